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
    public class FindEDossierIdsRequest : object, INotifyPropertyChanged
    {
        
        private string eDossierITPReferenceField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string EDossierITPReference
        {
            get
            {
                return this.eDossierITPReferenceField;
            }
            set
            {
                this.eDossierITPReferenceField = value;
                this.RaisePropertyChanged("EDossierITPReference");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
