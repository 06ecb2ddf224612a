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
    public class NewDeedTypeRight : object, INotifyPropertyChanged {
        
        private string deedTypeRightTypeField;
        
        private int quotaNumeratorField;
        
        private int quotaDenominatorField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DeedTypeRightType {
            get {
                return this.deedTypeRightTypeField;
            }
            set {
                this.deedTypeRightTypeField = value;
                this.RaisePropertyChanged("DeedTypeRightType");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int QuotaNumerator {
            get {
                return this.quotaNumeratorField;
            }
            set {
                this.quotaNumeratorField = value;
                this.RaisePropertyChanged("QuotaNumerator");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int QuotaDenominator {
            get {
                return this.quotaDenominatorField;
            }
            set {
                this.quotaDenominatorField = value;
                this.RaisePropertyChanged("QuotaDenominator");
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
