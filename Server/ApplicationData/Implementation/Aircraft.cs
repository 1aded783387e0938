namespace ApplicationData.Implementation
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Validation;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Server;
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Aircraft")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Aircraft : EntityObject, global::LightSwitchApplication.Aircraft.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Entity Members
        
        #region IEntityWithImplementation Members
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Aircraft.DetailsClass.IImplementation.FlightLeg
        {
            get
            {
                return this.FlightLeg;
            }
        }
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        #endregion
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (((this.__host != null) 
                        == true))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new Aircraft object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowCount">Initial value of the RowCount property.</param>
        /// <param name="seatsInRow">Initial value of the SeatsInRow property.</param>
        /// <param name="aislePos1">Initial value of the AislePos1 property.</param>
        public static Aircraft CreateAircraft(int id, string name, int rowCount, int seatsInRow, int aislePos1)
        {
            Aircraft aircraft = new Aircraft();
            aircraft.Id = id;
            aircraft.Name = name;
            aircraft.RowCount = rowCount;
            aircraft.SeatsInRow = seatsInRow;
            aircraft.AislePos1 = aislePos1;
            return aircraft;
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int RowCount
        {
            get
            {
                return this._RowCount;
            }
            set
            {
                this.ReportPropertyChanging("RowCount");
                this._RowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RowCount");
            }
        }
        private int _RowCount;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SeatsInRow
        {
            get
            {
                return this._SeatsInRow;
            }
            set
            {
                this.ReportPropertyChanging("SeatsInRow");
                this._SeatsInRow = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SeatsInRow");
            }
        }
        private int _SeatsInRow;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int AislePos1
        {
            get
            {
                return this._AislePos1;
            }
            set
            {
                this.ReportPropertyChanging("AislePos1");
                this._AislePos1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AislePos1");
            }
        }
        private int _AislePos1;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> AislePos2
        {
            get
            {
                return this._AislePos2;
            }
            set
            {
                this.ReportPropertyChanging("AislePos2");
                this._AislePos2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AislePos2");
            }
        }
        private Nullable<int> _AislePos2;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> AislePos3
        {
            get
            {
                return this._AislePos3;
            }
            set
            {
                this.ReportPropertyChanging("AislePos3");
                this._AislePos3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AislePos3");
            }
        }
        private Nullable<int> _AislePos3;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "FlightLeg_Aircraft", "FlightLeg")]
        public EntityCollection<FlightLeg> FlightLeg
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FlightLeg>("ApplicationData.FlightLeg_Aircraft", "FlightLeg");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FlightLeg>("ApplicationData.FlightLeg_Aircraft", "FlightLeg", value);
                }
            }
        }
        #endregion
    }
}
