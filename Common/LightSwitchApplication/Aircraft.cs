namespace LightSwitchApplication
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Aircraft : Microsoft.LightSwitch.Framework.Base.EntityObject<Aircraft, Aircraft.DetailsClass>, AirplaneUtilities.IAircraftInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Aircraft"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Aircraft() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Aircraft"/> class.
        /// </summary>
        /// <param name="entitySet"></param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Aircraft(Microsoft.LightSwitch.Framework.EntitySet<Aircraft> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.String>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.String>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int RowCount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.RowCount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.RowCount, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SeatsInRow
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.SeatsInRow);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.SeatsInRow, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int AislePos1
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos1);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Int32>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos1, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> AislePos2
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Nullable<System.Int32>>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos2);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Nullable<System.Int32>>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos2, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> AislePos3
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<System.Nullable<System.Int32>>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos3);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.SetValue<System.Nullable<System.Int32>>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos3, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.FlightLeg> FlightLeg
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetValue<LightSwitchApplication.FlightLeg>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.FlightLeg);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.FlightLeg> FlightLegQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.GetQuery<LightSwitchApplication.FlightLeg>(this, LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.FlightLeg);
            }
        }
        
        private System.Collections.Generic.IList<System.Int32> aislePositions = null;
        
        public System.Collections.Generic.IList<System.Int32> AislePositions
        {
            get
            {
                if ((this.aislePositions == null)) {
                    this.aislePositions = new System.Collections.Generic.List<System.Int32>(3);
                    this.aislePositions.Add(this.AislePos1);
                    if ((this.AislePos2.HasValue)) {
                        this.aislePositions.Add(this.AislePos2.Value);
                    }
                    if ((this.AislePos3.HasValue)) {
                        this.aislePositions.Add(this.AislePos3.Value);
                    }
                }
                return this.aislePositions;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.Aircraft.DetailsClass.IImplementation, LightSwitchApplication.Aircraft.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.Entry __AircraftEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Aircraft>, LightSwitchApplication.Aircraft>(__Aircraft_CreateNew), new System.Action<LightSwitchApplication.Aircraft>(__Aircraft_Created), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(__Aircraft_AllowSaveWithErrors));
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data _RowCount;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data _SeatsInRow;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data _AislePos1;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data _AislePos2;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data _AislePos3;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>.Data _FlightLeg;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry initializeEntry = LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.Aircraft __Aircraft_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Aircraft> es)
            {
                return new LightSwitchApplication.Aircraft(es);
            }
            
            private static void __Aircraft_Created(LightSwitchApplication.Aircraft e)
            {
            }
            
            private static bool __Aircraft_AllowSaveWithErrors(LightSwitchApplication.Aircraft e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.Aircraft.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String> Name
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32> RowCount
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.RowCount) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32> SeatsInRow
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.SeatsInRow) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32> AislePos1
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos1) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>> AislePos2
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos2) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>> AislePos3
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.AislePos3) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>);
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg> FlightLeg
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.FlightLeg) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>);
                    }
                }
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>.Data>(_Name_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_Name_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.String>(_Name_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.String>(_Name_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_Name_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry RowCount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry("RowCount", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data>(_RowCount_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_RowCount_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowCount_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_RowCount_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_RowCount_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_RowCount_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry SeatsInRow = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry("SeatsInRow", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data>(_SeatsInRow_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_SeatsInRow_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_SeatsInRow_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_SeatsInRow_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_SeatsInRow_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_SeatsInRow_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry AislePos1 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Entry("AislePos1", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data>(_AislePos1_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_AislePos1_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AislePos1_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_AislePos1_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Int32>(_AislePos1_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_AislePos1_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Entry AislePos2 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Entry("AislePos2", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data>(_AislePos2_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_AislePos2_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AislePos2_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>(_AislePos2_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>(_AislePos2_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_AislePos2_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Entry AislePos3 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Entry("AislePos3", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data>(_AislePos3_Stub), new System.Func<LightSwitchApplication.Aircraft, System.Boolean>(_AislePos3_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Aircraft, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AislePos3_Validate), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>(_AislePos3_GetImplementationValue), new System.Action<LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>(_AislePos3_SetImplementationValue), new System.Action<LightSwitchApplication.Aircraft>(_AislePos3_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>.Entry FlightLeg = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>.Entry("FlightLeg", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>.Data>(_FlightLeg_Stub), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.FlightLeg>>(_FlightLeg_GetReferencedEntities), new System.Func<LightSwitchApplication.Aircraft.DetailsClass, System.Collections.IEnumerable>(_FlightLeg_GetEntityCollection));
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _Id_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                }
                
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.String>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _Name_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _Name_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Name = v;
                }
                
                private static void _Name_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                }
                
                private static void _RowCount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._RowCount, sf);
                }
                
                private static bool _RowCount_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _RowCount_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _RowCount_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.RowCount;
                }
                
                private static void _RowCount_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.RowCount = v;
                }
                
                private static void _RowCount_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                }
                
                private static void _SeatsInRow_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._SeatsInRow, sf);
                }
                
                private static bool _SeatsInRow_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _SeatsInRow_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _SeatsInRow_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.SeatsInRow;
                }
                
                private static void _SeatsInRow_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.SeatsInRow = v;
                }
                
                private static void _SeatsInRow_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                }
                
                private static void _AislePos1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._AislePos1, sf);
                }
                
                private static bool _AislePos1_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _AislePos1_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _AislePos1_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.AislePos1;
                }
                
                private static void _AislePos1_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.AislePos1 = v;
                }
                
                private static void _AislePos1_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                    e.aislePositions = null;
                }
                
                private static void _AislePos2_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._AislePos2, sf);
                }
                
                private static bool _AislePos2_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _AislePos2_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.Int32> _AislePos2_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.AislePos2;
                }
                
                private static void _AislePos2_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Nullable<System.Int32> v)
                {
                    d.ImplementationEntity.AislePos2 = v;
                }
                
                private static void _AislePos2_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                    e.aislePositions = null;
                }
                
                private static void _AislePos3_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, System.Nullable<System.Int32>>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._AislePos3, sf);
                }
                
                private static bool _AislePos3_ComputeIsReadOnly(LightSwitchApplication.Aircraft e)
                {
                    return false;
                }
                
                private static void _AislePos3_Validate(LightSwitchApplication.Aircraft e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.Int32> _AislePos3_GetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.AislePos3;
                }
                
                private static void _AislePos3_SetImplementationValue(LightSwitchApplication.Aircraft.DetailsClass d, System.Nullable<System.Int32> v)
                {
                    d.ImplementationEntity.AislePos3 = v;
                }
                
                private static void _AislePos3_OnValueChanged(LightSwitchApplication.Aircraft e)
                {
                    e.aislePositions = null;
                }
                
                private static void _FlightLeg_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Aircraft.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Aircraft, LightSwitchApplication.Aircraft.DetailsClass, LightSwitchApplication.FlightLeg>.Data> c, LightSwitchApplication.Aircraft.DetailsClass d, object sf)
                {
                    c(d, ref d._FlightLeg, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.FlightLeg> _FlightLeg_GetReferencedEntities(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.FlightLeg, LightSwitchApplication.FlightLeg.DetailsClass>(LightSwitchApplication.Aircraft.DetailsClass.PropertySetProperties.FlightLeg, ref d._FlightLeg);
                }
                
                private static System.Collections.IEnumerable _FlightLeg_GetEntityCollection(LightSwitchApplication.Aircraft.DetailsClass d)
                {
                    return d.ImplementationEntity.FlightLeg;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string Name
                {
                    get;
                    set;
                }
                
                int RowCount
                {
                    get;
                    set;
                }
                
                int SeatsInRow
                {
                    get;
                    set;
                }
                
                int AislePos1
                {
                    get;
                    set;
                }
                
                System.Nullable<int> AislePos2
                {
                    get;
                    set;
                }
                
                System.Nullable<int> AislePos3
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable FlightLeg
                {
                    get;
                }
            }
        }
    }
}
