namespace SilverlightApplication.PersonServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonDTO", Namespace="http://tempuri.org/")]
    public partial class PersonDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int PersonnrField;
        
        private string FornavnField;
        
        private string EfternavnField;
        
        private string AdresseField;
        
        private string TlfnrField;
        
        private int PostnrField;
        
        private string DistriktField;
        
        private int VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Personnr {
            get {
                return this.PersonnrField;
            }
            set {
                if ((this.PersonnrField.Equals(value) != true)) {
                    this.PersonnrField = value;
                    this.RaisePropertyChanged("Personnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Fornavn {
            get {
                return this.FornavnField;
            }
            set {
                if ((object.ReferenceEquals(this.FornavnField, value) != true)) {
                    this.FornavnField = value;
                    this.RaisePropertyChanged("Fornavn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Efternavn {
            get {
                return this.EfternavnField;
            }
            set {
                if ((object.ReferenceEquals(this.EfternavnField, value) != true)) {
                    this.EfternavnField = value;
                    this.RaisePropertyChanged("Efternavn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Adresse {
            get {
                return this.AdresseField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseField, value) != true)) {
                    this.AdresseField = value;
                    this.RaisePropertyChanged("Adresse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Tlfnr {
            get {
                return this.TlfnrField;
            }
            set {
                if ((object.ReferenceEquals(this.TlfnrField, value) != true)) {
                    this.TlfnrField = value;
                    this.RaisePropertyChanged("Tlfnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Postnr {
            get {
                return this.PostnrField;
            }
            set {
                if ((this.PostnrField.Equals(value) != true)) {
                    this.PostnrField = value;
                    this.RaisePropertyChanged("Postnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Distrikt {
            get {
                return this.DistriktField;
            }
            set {
                if ((object.ReferenceEquals(this.DistriktField, value) != true)) {
                    this.DistriktField = value;
                    this.RaisePropertyChanged("Distrikt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
