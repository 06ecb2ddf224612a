using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace EregWsClient.Ereg
{
    
    [GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public class AddCommunityRequest : object, INotifyPropertyChanged {
        
        private string edossierIdField;
        
        private NewCommunity communityField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string EdossierId {
            get {
                return this.edossierIdField;
            }
            set {
                this.edossierIdField = value;
                this.RaisePropertyChanged("EdossierId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public NewCommunity Community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
                this.RaisePropertyChanged("Community");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
