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
    public class AddDeedTypeGroupedGoodsRequest : object, INotifyPropertyChanged {
        
        private string deedTypeIdField;
        
        private string[] deedTypeGoodField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DeedTypeId {
            get {
                return this.deedTypeIdField;
            }
            set {
                this.deedTypeIdField = value;
                this.RaisePropertyChanged("DeedTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GoodId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] DeedTypeGood {
            get {
                return this.deedTypeGoodField;
            }
            set {
                this.deedTypeGoodField = value;
                this.RaisePropertyChanged("DeedTypeGood");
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
