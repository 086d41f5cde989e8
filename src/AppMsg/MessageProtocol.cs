/*
 * Two message types for Office 365 self-service data, each usable through ordinary typed
 * properties or through a generic field-id interface inherited from ProcessingInfoBase. Every
 * value property stores its value and raises a private flag, and the flag is reported both by an
 * isXSet property and by the boolean that getFieldValue returns. Office365SelfServiceClientInfo
 * describes one client with scalar attributes and nested entity objects.
 * Office365SelfServiceDashboardSummary holds a list of those clients and supplies fresh list
 * elements through getElementInstance. Field ids are resolved by bucketing on fieldId % 10 and
 * then matching the exact id, and any id not found here is handed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// One client's self-service state. Scalars and enums are declared as XML attributes and
    /// entity-typed members as unqualified child elements, under the root name
    /// App_Office365SelfServiceClientInfo. The same class id, 509999500, is given in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509999500L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo", Namespace="", IsNullable=false)]
    public class Office365SelfServiceClientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for backupSize, read and written directly by the property and through
        /// getFieldValue and setFieldValue.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Raised by the backupSize setter and never cleared by any code here, so once any value
        /// has been assigned, including zero, the field keeps counting as set. Every other
        /// XFieldSpecified flag below follows the same rule.
        /// </summary>
        private bool backupSizeFieldSpecified;
        
        private ExchangeEnvironmentType exchangeEnvironmentTypeField;
        
        private bool exchangeEnvironmentTypeFieldSpecified;
        
        private string userGUIDField;
        
        private bool userGUIDFieldSpecified;
        
        private Office365AgentTypes agentTypeField;
        
        private bool agentTypeFieldSpecified;
        
        private bool isSelfServiceEnabledField;
        
        private bool isSelfServiceEnabledFieldSpecified;
        
        private long numberOfItemsField;
        
        private bool numberOfItemsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. In that state getFieldValue reports the field as unset and hands
        /// out a new empty SubClientEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private CvEntitiesMsg.CVDate addedToContentOnField;
        
        private bool addedToContentOnFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private Office365EntityStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Its XmlAttributeAttribute and ProtoMember 5445859 must agree with what getFieldAttribute
        /// returns for id 5445859, because those attributes are built again by hand there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445859L)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                // The value is stored before the flag is raised, so a reader that checks
                // isbackupSizeSet afterwards sees both the value and the flag.
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSize has been assigned since the object was built. It is the only
        /// way typed callers can tell an explicit 0 apart from a value that was never set.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            // The setter body is empty, so assigning false or true here changes nothing. The flag
            // can only be raised by assigning backupSize itself. The same applies to every isXSet
            // property in this document.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(570186L)]
        public ExchangeEnvironmentType exchangeEnvironmentType {
            get {
                return this.exchangeEnvironmentTypeField;
            }
            set {
                this.exchangeEnvironmentTypeField = value;
                this.exchangeEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeEnvironmentTypeSet {
            get {
                return this.exchangeEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476L)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public Office365AgentTypes agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(446466L)]
        public bool isSelfServiceEnabled {
            get {
                return this.isSelfServiceEnabledField;
            }
            set {
                this.isSelfServiceEnabledField = value;
                this.isSelfServiceEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSelfServiceEnabledSet {
            get {
                return this.isSelfServiceEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752L)]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the attribute-typed members, this is written as a child element with an
        /// unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12867293L)]
        public CvEntitiesMsg.CVDate addedToContentOn {
            get {
                return this.addedToContentOnField;
            }
            set {
                // Assigning null here raises the flag as well. getFieldValue still reports the
                // field as unset while the reference is null, because it checks for null before it
                // reads the flag.
                this.addedToContentOnField = value;
                this.addedToContentOnFieldSpecified = true;
            }
        }
        
        public bool isaddedToContentOnSet {
            get {
                return this.addedToContentOnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public Office365EntityStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all of
        /// its own fields as unset.
        /// </summary>
        public Office365SelfServiceClientInfo() {
        }
        
    	/// <summary>
    	/// Gives the class name, namespace and class id that identify this type to the generic
    	/// message layer. The id has to equal the ProtoClass value.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365SelfServiceClientInfo", "AppMsg", 509999500);
		}
		
    	/// <summary>
    	/// Copies the value for fieldId into fieldValue and returns whether that field has been
    	/// set. For a value-typed field the current value is copied even when it is unset, so
    	/// callers must rely on the return value rather than on fieldValue.
    	/// </summary>
    	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The remainder picks a small bucket before the exact id is compared. For example,
			// 9838752 % 10 is 2, so numberOfItems is found under case 2. Buckets 0, 1 and 8 have
			// no fields of this class and go straight to the base call.
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						// Value-typed fields are boxed into fieldValue, so the caller receives a
						// long, enum or bool object, never null.
						case 9838752 : {
							fieldValue = this.numberOfItems;
							return this.numberOfItemsFieldSpecified;
						}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 10238943 : {
							fieldValue = this.agentType;
							return this.agentTypeFieldSpecified;
						}
						case 12867293 : {
							// A null nested date yields a new empty CVDate and a false result, so
							// callers never receive null for this field. The empty object is not
							// stored back into the field.
							if (this.addedToContentOn == null) {
								fieldValue = new CvEntitiesMsg.CVDate();
								return false;
							}
							else {
								fieldValue = this.addedToContentOn;
								return this.addedToContentOnFieldSpecified;
							}
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 13488114 : {
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 13252325 : {
							if (this.lastBackupTime == null) {
								fieldValue = new CvEntitiesMsg.CVDate();
								return false;
							}
							else {
								fieldValue = this.lastBackupTime;
								return this.lastBackupTimeFieldSpecified;
							}
						}
					}
					break;
				case 6 :
					switch (fieldId) {
						// Three ids share the remainder 6: 570186, 1547476 and 446466. The inner
						// switch tells them apart by exact value.
						case 570186 : {
							fieldValue = this.exchangeEnvironmentType;
							return this.exchangeEnvironmentTypeFieldSpecified;
						}
						case 1547476 : {
							fieldValue = this.userGUID;
							return this.userGUIDFieldSpecified;
						}
						case 446466 : {
							fieldValue = this.isSelfServiceEnabled;
							return this.isSelfServiceEnabledFieldSpecified;
						}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3443497 : {
							// Same null handling as the date fields: a new PlanEntity is handed
							// out with false, and the plan field itself stays null.
							if (this.plan == null) {
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false;
							}
							else {
								fieldValue = this.plan;
								return this.planFieldSpecified;
							}
						}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 5445859 : {
							fieldValue = this.backupSize;
							return this.backupSizeFieldSpecified;
						}
						case 14483979 : {
							if (this.subclient == null) {
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							else {
								fieldValue = this.subclient;
								return this.subclientFieldSpecified;
							}
						}
					}
					break;
			}
    		// Reached only when the id matched nothing above, including an id whose bucket exists
    		// here but whose exact value does not, so ids defined by the base class still resolve.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Writes through the typed properties, so every successful call also raises that field's
    	/// flag. An id not matched here is passed on to the base class.
    	/// </summary>
    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 9838752 : {
							// This is an unboxing cast, so fieldValue must hold a boxed Int64. A
							// boxed Int32 such as 5 throws InvalidCastException, and null throws
							// NullReferenceException.
							this.numberOfItems = (System.Int64)fieldValue;
							return;
						}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 10238943 : {
							this.agentType = (Office365AgentTypes)fieldValue;
							return;
						}
						case 12867293 : {
							// For reference-typed fields a null fieldValue passes the cast, stores
							// null and still marks the field as set. Any other type throws
							// InvalidCastException.
							this.addedToContentOn = (CvEntitiesMsg.CVDate)fieldValue;
							return;
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 13488114 : {
							this.status = (Office365EntityStatus)fieldValue;
							return;
						}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 13252325 : {
							this.lastBackupTime = (CvEntitiesMsg.CVDate)fieldValue;
							return;
						}
					}
					break;
				case 6 :
					switch (fieldId) {
						case 570186 : {
							this.exchangeEnvironmentType = (ExchangeEnvironmentType)fieldValue;
							return;
						}
						case 1547476 : {
							// Empty strings and null are stored as given, and either one raises
							// the userGUID flag.
							this.userGUID = (System.String)fieldValue;
							return;
						}
						case 446466 : {
							this.isSelfServiceEnabled = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3443497 : {
							this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
							return;
						}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 5445859 : {
							this.backupSize = (System.Int64)fieldValue;
							return;
						}
						case 14483979 : {
							this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}
					}
					break;
			}
    		// Ids that fall through both switches, for example any id ending in 0, 1 or 8, are
    		// handled by the base class.
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	/// <summary>
    	/// No field of this class holds a map, so map entries are passed unchanged to the base
    	/// class.
    	/// </summary>
    	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// Returns null for every id without asking the base class, since no field here is a list
    	/// that would need new elements.
    	/// </summary>
    	public override object getElementInstance(Int32 fieldId) {
			return null;
    	}
    	
    	public override object getMapKeyInstance(Int32 fieldId) {
			return null;
    	}
    	
    	public override object getMapValueInstance(Int32 fieldId) {
			return null;
    	}
    	
    	/// <summary>
    	/// Maps a property name, compared exactly and case-sensitively, to its field id. For
    	/// example "plan" maps to 3443497. Names not listed are looked up by the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupSize" :
					return 5445859;
				case "exchangeEnvironmentType" :
					return 570186;
				case "userGUID" :
					return 1547476;
				case "agentType" :
					return 10238943;
				case "isSelfServiceEnabled" :
					return 446466;
				case "numberOfItems" :
					return 9838752;
				case "subclient" :
					return 14483979;
				case "addedToContentOn" :
					return 12867293;
				case "plan" :
					return 3443497;
				case "lastBackupTime" :
					return 13252325;
				case "status" :
					return 13488114;
				default :
					return base.getNameToFieldId(fieldName);
			}
    	}
    	
    	/// <summary>
    	/// Builds a new field descriptor on each call, using the same name, primitive type and id
    	/// bucketing as getFieldValue. Ids not found here defer to the base class.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 9838752 :
							// Of the two trailing flags, the last is true only for the three
							// enum-typed fields of this class, and the fourth is false for all of
							// them.
							return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false);
					}
					break;
				case 3 :
					switch (fieldId) {
						case 10238943 :
							return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, false, true);
						case 12867293 :
							return new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.class_, 12867293, false, false);
					}
					break;
				case 4 :
					switch (fieldId) {
						case 13488114 :
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
					}
					break;
				case 5 :
					switch (fieldId) {
						case 13252325 :
							return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325, false, false);
					}
					break;
				case 6 :
					switch (fieldId) {
						case 570186 :
							return new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.enum_, 570186, false, true);
						case 1547476 :
							return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false);
						case 446466 :
							return new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 446466, false, false);
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3443497 :
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 9 :
					switch (fieldId) {
						case 5445859 :
							return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false);
						case 14483979 :
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
					}
					break;
			}
    		return base.getFieldDef(fieldId);
    	}
    	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's descriptors come first and this class's are appended after them, so
			// the list covers inherited fields too.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// The attribute-serialized fields are added first, with status placed before the
			// element fields, and then come the four element fields. This order differs from the
			// order in which the members are declared.
			flist.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
			flist.Add(new XmlManagedMsg.Fdef("exchangeEnvironmentType", XmlManagedMsg.PrimitiveType.enum_, 570186, false, true));
			flist.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false));
			flist.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, false, true));
			flist.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 446466, false, false));
			flist.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false));
			flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
			flist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
			flist.Add(new XmlManagedMsg.Fdef("addedToContentOn", XmlManagedMsg.PrimitiveType.class_, 12867293, false, false));
			flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			flist.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325, false, false));
			// Each entry is a new Fdef that must match what getFieldDef returns for the same id.
			// Changing a field means updating both places.
			return flist;
		}
		
    	/// <summary>
    	/// Rebuilds, as a new object on each call, the attribute named by attributeName that the
    	/// matching property carries. It returns null when that property does not carry the
    	/// attribute asked for, and passes unknown ids to the base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 9838752 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(9838752L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									// Matches the XmlAttributeAttribute declared on numberOfItems.
									// Asking for XmlElementAttribute on this id falls to the
									// default case and returns null.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 10238943 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(10238943L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
						case 12867293 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(12867293L);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									// The Form value is set so the result matches the declared
									// XmlElementAttribute with an unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 13488114 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(13488114L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 13252325 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(13252325L);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 6 :
					switch (fieldId) {
						case 570186 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(570186L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
						case 1547476 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(1547476L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
						case 446466 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(446466L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3443497 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(3443497L);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 5445859 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(5445859L);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default : {
									return null;
								}
							}
						}
						case 14483979 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(14483979L);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
			}
    		// Only ids with no match above reach this call. A matched id with an attribute that is
    		// not listed returns null earlier and never reaches the base class.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}    	

    	/// <summary>
    	/// Returns new instances of the four class-level attributes declared on this type, and null
    	/// for any other kind. The base class is not consulted.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
					return new XmlManagedMsg.ProtoClass(509999500L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					// Rebuilt to match the declared root: the same element name, an empty
					// namespace, and IsNullable set to false.
					return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceClientInfo") {Namespace="", IsNullable=false};
				}
				default : {
					return null;
				}
			}
    	}
    }

    /// <summary>
    /// A summary message whose only own field is a list of client records. It is serialized under
    /// the root name App_Office365SelfServiceDashboardSummary with class id 513355429.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513355429L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary", Namespace="", IsNullable=false)]
    public class Office365SelfServiceDashboardSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Each XML element named "clients" becomes one
        /// Office365SelfServiceClientInfo entry in this list.
        /// </summary>
        private System.Collections.Generic.List<Office365SelfServiceClientInfo> clientsField;
        
        /// <summary>
        /// Raised by any assignment to clients, including null or an empty list. Adding items to
        /// the existing list does not touch it.
        /// </summary>
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its full name. That name has to match the
        /// one returned for ListAttribute in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365SelfServiceClientInfo")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<Office365SelfServiceClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves clients null and its flag false.
        /// </summary>
        public Office365SelfServiceDashboardSummary() {
        }
        
    	/// <summary>
    	/// The id 513355429 must match the ProtoClass attribute and getClassAttribute.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365SelfServiceDashboardSummary", "AppMsg", 513355429);
		}
		
    	/// <summary>
    	/// Returns the clients list for id 4949512, since 4949512 % 10 is 2. Other ids defer to the
    	/// base class.
    	/// </summary>
    	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 4949512 : {
							// A null list is reported as unset with a new empty list, so callers
							// can enumerate the result without checking for null. The new list is
							// not stored.
							if (this.clients == null) {
								fieldValue = new System.Collections.Generic.List<Office365SelfServiceClientInfo>();
								return false;
							}
							else {
								fieldValue = this.clients;
								return this.clientsFieldSpecified;
							}
						}
					}
					break;
			}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// The cast requires an actual List of Office365SelfServiceClientInfo, or null. Assigning
    	/// goes through the property, so the clients flag is raised.
    	/// </summary>
    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 4949512 : {
							this.clients = (System.Collections.Generic.List<Office365SelfServiceClientInfo>)fieldValue;
							return;
						}
					}
					break;
			}
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// Supplies a new, empty element when the generic layer fills the clients list one item at
    	/// a time. Every other id returns null, without asking the base class.
    	/// </summary>
    	public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 4949512 : {
							// Each call returns a separate instance whose fields are all unset
							// until they are filled.
							return new Office365SelfServiceClientInfo();
						}
					}
					break;
			}
			return null;
    	}
    	
    	public override object getMapKeyInstance(Int32 fieldId) {
			return null;
    	}
    	
    	public override object getMapValueInstance(Int32 fieldId) {
			return null;
    	}
    	
    	/// <summary>
    	/// Only "clients" is resolved here, and any other name goes to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients" :
					return 4949512;
				default :
					return base.getNameToFieldId(fieldName);
			}
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 4949512 :
							// This is the only descriptor in the document whose fourth flag is
							// true, and its field is the list-typed clients.
							return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
					}
					break;
			}
    		return base.getFieldDef(fieldId);
    	}
    	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// Appended after the base class's descriptors. It must stay identical to the
			// descriptor returned by getFieldDef.
			flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
			return flist;
		}
		
    	/// <summary>
    	/// Rebuilds the three attributes declared on clients. Any other attribute kind for this id
    	/// returns null, and other ids go to the base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 :
					switch (fieldId) {
						case 4949512 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(4949512L);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									// The explicit element name "clients" matches the name given
									// in the declared XmlElementAttribute.
									return new System.Xml.Serialization.XmlElementAttribute("clients") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.ListAttribute : {
									return new XmlManagedMsg.ListAttribute("AppMsg.Office365SelfServiceClientInfo");
								}
								default : {
									return null;
								}
							}
						}
					}
					break;
			}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}    	

    	/// <summary>
    	/// Same four class attributes as the client type, but with this class's id and root name.
    	/// Any other kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
					return new XmlManagedMsg.ProtoClass(513355429L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary") {Namespace="", IsNullable=false};
				}
				default : {
					return null;
				}
			}
    	}
    }
}
