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
    [XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/model")]
    public class NewCommunity : object, INotifyPropertyChanged {
        
        private bool customerField;
        
        private string physicalPartyId1Field;
        
        private string physicalPartyId2Field;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string PhysicalPartyId1 {
            get {
                return this.physicalPartyId1Field;
            }
            set {
                this.physicalPartyId1Field = value;
                this.RaisePropertyChanged("PhysicalPartyId1");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string PhysicalPartyId2 {
            get {
                return this.physicalPartyId2Field;
            }
            set {
                this.physicalPartyId2Field = value;
                this.RaisePropertyChanged("PhysicalPartyId2");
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
