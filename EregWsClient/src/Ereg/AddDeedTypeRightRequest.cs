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
    public class AddDeedTypeRightRequest : object, INotifyPropertyChanged {
        
        private string deedTypePartyIdField;
        
        private NewDeedTypeRight deedTypeRightField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DeedTypePartyId {
            get {
                return this.deedTypePartyIdField;
            }
            set {
                this.deedTypePartyIdField = value;
                this.RaisePropertyChanged("DeedTypePartyId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public NewDeedTypeRight DeedTypeRight {
            get {
                return this.deedTypeRightField;
            }
            set {
                this.deedTypeRightField = value;
                this.RaisePropertyChanged("DeedTypeRight");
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
