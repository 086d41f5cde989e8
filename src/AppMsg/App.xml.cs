/*
 * Holds two message classes, an availability-group listener and an availability group that owns a
 * list of listeners, both built on ProcessingInfoBase. Each property keeps its value in a backing
 * field next to a flag, and that flag is raised whenever the property setter runs. Generic callers
 * can skip the typed properties: getNameToFieldId turns a property name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then look that id up. Every one
 * of these lookups first switches on the id's last decimal digit, then on the exact id, and hands
 * any id it does not know to the base class. getElementInstance is how a caller gets fresh
 * SQLAvailabilityGroupListener objects to fill the group's listener list.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// A message with one string attribute, the listener name, plus whatever ProcessingInfoBase
    /// adds. Its class id 510383274 appears both in the ProtoClass attribute and in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510383274)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener", Namespace="", IsNullable=false)]
    public class SQLAvailabilityGroupListener : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the listener name. It is null until something assigns it.
        /// </summary>
        private string availabilityGroupListenerNameField;
        /// <summary>
        /// Becomes true the first time the setter runs, even when null is assigned. Nothing in this
        /// class ever resets it to false.
        /// </summary>
        private bool availabilityGroupListenerNameFieldSpecified;
        
        /// <summary>
        /// The id 5237091 in ProtoMember must match the literals used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312295)]
        [XmlManagedMsg.ProtoMember(5237091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityGroupListenerName {
            get {
                return this.availabilityGroupListenerNameField;
            }
            set {
                // The value is stored first and then the flag is raised, so after any assignment
                // isavailabilityGroupListenerNameSet reports true.
                this.availabilityGroupListenerNameField = value;
                this.availabilityGroupListenerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the name has ever been assigned. Its setter is empty, so assigning to
        /// this property changes nothing; only the name's own setter raises the flag.
        /// </summary>
        public bool isavailabilityGroupListenerNameSet {
            get {
                return this.availabilityGroupListenerNameFieldSpecified;
            }
            set {
            }
        }
        
      /// <summary>
      /// Builds a new Cdef on every call, carrying the class name, the namespace and the same class
      /// id given to ProtoClass.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroupListener", "AppMsg", 510383274);
       }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. A true
        /// return means the value was assigned at some point, not merely that it is non-null. Ids
        /// this class does not own are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only picks an inner switch. For example, 5237091 % 10 is 1,
            // so that id reaches the case 1 branch and is then compared in full.
            int relField = fieldId % 10;

			// The exact id is always compared inside the digit branch. An id such as 11 also gives
			// remainder 1, but it matches no inner case and falls through to the base class.
			switch(relField) {
				case 1:
					switch(fieldId) {
						case 5237091:
							fieldValue = this.availabilityGroupListenerName;
                            // For a string field that was never set, fieldValue comes back as null
                            // and the return value is false.
                            return this.availabilityGroupListenerNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
				default:
					// Every other remainder belongs to inherited fields, so the base class decides
					// both the value and the flag.
					return base.getFieldValue(fieldId, ref fieldValue);
			}		
		}
        
        /// <summary>
        /// The generic write path. It assigns through the property setter, so the specified flag is
        /// raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int relField = fieldId % 10;

			switch(relField) {
				case 1:
					switch(fieldId) {
						case 5237091:
							// A reference cast to string lets null through and raises the flag
							// anyway. A non-string object makes the cast throw
							// InvalidCastException, and nothing is stored.
							this.availabilityGroupListenerName = ((string)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
				  base.setFieldValue(fieldId, fieldValue);
                  break;
			}		
		}
		
		/// <summary>
		/// This class has no map-typed fields, so every map entry is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
				object fieldValueContent) {
			int relField = fieldId % 10;

			switch(relField) {
				default:
				  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
			}		
		}
        
		/// <summary>
		/// Returns null for every id without asking the base class, because no list field here
		/// needs element instances. Any list element factory in ProcessingInfoBase is therefore not
		/// reached through this override.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				default:
				    return null;
			}		
		}
        
		/// <summary>
		/// Always returns null and never calls the base class, since no field of this class is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				default:
				    return null;
			}		
		}
		
		/// <summary>
		/// Always returns null and never calls the base class, since no field of this class is a
		/// map.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				default:
				    return null;
			}		
		}
        
        
        /// <summary>
        /// The match on the name is exact and case-sensitive. Any other name, including the base
        /// class's own field names, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
				case "availabilityGroupListenerName": 
					return 5237091;
				default:
				    return base.getNameToFieldId(fieldName);
            }		
        }

        /// <summary>
        /// Builds a fresh Fdef for the field, holding its name, primitive type and id. The two
        /// trailing false arguments are the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int relField = fieldId % 10;

            switch (relField) {
                case 1:
                    switch (fieldId) {
                        case 5237091:
                            return new XmlManagedMsg.Fdef("availabilityGroupListenerName", XmlManagedMsg.PrimitiveType.string_, 5237091, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                default:
                    return base.getFieldDef( fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's single field to its end. The
        /// list the base returns is modified in place and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>	c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("availabilityGroupListenerName", XmlManagedMsg.PrimitiveType.string_, 5237091, false, false));
            return c;
        }
        
        /// <summary>
        /// For the owned field, only the three attribute kinds declared on the property are
        /// recognised. Any other kind returns null without consulting the base class. Ids that are
        /// not owned are forwarded to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int relField = fieldId % 10;

			switch(relField) {
				case 1:
					switch(fieldId) {
						case 5237091:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									// The messageId must match the LocaleMsgAttribute on the
									// property, because callers reading attributes through this
									// method never look at the real property attributes.
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312295
										};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5237091);
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes as new objects, with the same values as those
		/// declared on the class. Any other attribute kind returns null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(510383274);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener") {
				    Namespace ="", IsNullable= false};
			    default:
				    return null;
		    }
	    }


    }
    
    /// <summary>
    /// An availability-group message with eleven own fields: five strings, one bool, one int, four
    /// ClientEntity references and one listener list. Its class id 512811478 is repeated in the
    /// ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512811478)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup", Namespace="", IsNullable=false)]
    public class SQLAvailabilityGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its own specified flag. Every flag starts false and
        /// becomes true when the matching property setter runs.
        /// </summary>
        private bool configuredField;
        private bool configuredFieldSpecified;
        /// <summary>
        /// The four ClientEntity references start out null. getFieldValue reports them as unset
        /// while they are null, even if their flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientUsedForLogField;
        private bool clientUsedForLogFieldSpecified;
        private CvEntitiesMsg.ClientEntity primaryReplicaClientField;
        private bool primaryReplicaClientFieldSpecified;
        private string endpointURLField;
        private bool endpointURLFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The listener list is not allocated by this class. It stays null until a list is
        /// assigned, either directly or through setFieldValue.
        /// </summary>
        private List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerListField;
        private bool SQLAvailabilityGroupListenerListFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientUsedForIncrField;
        private bool clientUsedForIncrFieldSpecified;
        /// <summary>
        /// A value type, so it reads 0 before any assignment. isbackupPreferenceSet is the only way
        /// to tell an explicit 0 from an unassigned one.
        /// </summary>
        private int backupPreferenceField;
        private bool backupPreferenceFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientUsedForFullField;
        private bool clientUsedForFullFieldSpecified;
        private string uniqueIdField;
        private bool uniqueIdFieldSpecified;
        private string primaryReplicaServerNameField;
        private bool primaryReplicaServerNameFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false. isconfiguredSet tells an explicit false apart from one
        /// that was never assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10418750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only assigning configured changes what this property reports.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string and number fields, which are written as XML attributes, this reference
        /// is serialized as an unqualified child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4432387)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForLog {
            get {
                return this.clientUsedForLogField;
            }
            set {
                // Assigning null here still raises the flag. getFieldValue, however, checks for
                // null before it reads the flag.
                this.clientUsedForLogField = value;
                this.clientUsedForLogFieldSpecified = true;
            }
        }
        public bool isclientUsedForLogSet {
            get {
                return this.clientUsedForLogFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312606)]
        [XmlManagedMsg.ProtoMember(9944001)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity primaryReplicaClient {
            get {
                return this.primaryReplicaClientField;
            }
            set {
                this.primaryReplicaClientField = value;
                this.primaryReplicaClientFieldSpecified = true;
            }
        }
        public bool isprimaryReplicaClientSet {
            get {
                return this.primaryReplicaClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the value must be a string that fits in an attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314393)]
        [XmlManagedMsg.ProtoMember(5031834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312297)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The element name is SQLAvailabilityGroupListenerList, and each list entry is a
        /// SQLAvailabilityGroupListener. getElementInstance hands out those entries for this field
        /// id (14783592).
        /// </summary>
        [XmlManagedMsg.List("AppMsg.SQLAvailabilityGroupListener")]
       [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312300)]
       [XmlManagedMsg.ProtoMember(14783592)]
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerList {
            get {
                return this.SQLAvailabilityGroupListenerListField;
            }
            set {
                // The list reference itself is stored, not a copy. Later changes to the caller's
                // list are therefore seen here, and the flag is raised once, at assignment.
                this.SQLAvailabilityGroupListenerListField = value;
                this.SQLAvailabilityGroupListenerListFieldSpecified = true;
            }
        }
        public bool isSQLAvailabilityGroupListenerListSet {
            get {
                return this.SQLAvailabilityGroupListenerListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3095925)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForIncr {
            get {
                return this.clientUsedForIncrField;
            }
            set {
                this.clientUsedForIncrField = value;
                this.clientUsedForIncrFieldSpecified = true;
            }
        }
        public bool isclientUsedForIncrSet {
            get {
                return this.clientUsedForIncrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int is stored as given; this class neither checks nor limits its range.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312299)]
        [XmlManagedMsg.ProtoMember(9454653)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupPreference {
            get {
                return this.backupPreferenceField;
            }
            set {
                this.backupPreferenceField = value;
                this.backupPreferenceFieldSpecified = true;
            }
        }
        public bool isbackupPreferenceSet {
            get {
                return this.backupPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3013552)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForFull {
            get {
                return this.clientUsedForFullField;
            }
            set {
                this.clientUsedForFullField = value;
                this.clientUsedForFullFieldSpecified = true;
            }
        }
        public bool isclientUsedForFullSet {
            get {
                return this.clientUsedForFullFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312296)]
        [XmlManagedMsg.ProtoMember(7529676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312298)]
        [XmlManagedMsg.ProtoMember(8102244)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primaryReplicaServerName {
            get {
                return this.primaryReplicaServerNameField;
            }
            set {
                this.primaryReplicaServerNameField = value;
                this.primaryReplicaServerNameFieldSpecified = true;
            }
        }
        public bool isprimaryReplicaServerNameSet {
            get {
                return this.primaryReplicaServerNameFieldSpecified;
            }
            set {
            }
        }
        
      /// <summary>
      /// Creates a Cdef on every call, using the same id as the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroup", "AppMsg", 512811478);
       }
        
        /// <summary>
        /// Returns the field's specified flag and outputs its value. Each object-valued field (the
        /// four client references and the listener list) is checked for null first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit and are told apart only in the inner switch. For
            // example, 5031834 and 8102244 both give 4, so both land in case 4, and each is then
            // matched exactly.
            int relField = fieldId % 10;

			switch(relField) {
				case 0:
					switch(fieldId) {
						case 10418750:
							fieldValue = this.configured;
                            // For value fields an unassigned field returns its default (false or
                            // 0) together with a false flag.
                            return this.configuredFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 1:
					switch(fieldId) {
						case 9944001:
							// When the reference is null, the caller gets a brand-new empty
							// ClientEntity rather than null, and the result is false. Changes the
							// caller makes to that placeholder are never stored on this object.
							if ( this.primaryReplicaClient == null ) {
							   fieldValue = new CvEntitiesMsg.ClientEntity();
                               return false;
                            }
							fieldValue = this.primaryReplicaClient;
                            return this.primaryReplicaClientFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 2:
					switch(fieldId) {
						case 14783592:
							// A null list comes back as a new empty list and false. Callers can
							// iterate the result without a null check, but adding to it does not
							// attach it to this object.
							if ( this.SQLAvailabilityGroupListenerList == null ) {
							   fieldValue = new List<SQLAvailabilityGroupListener>();
                               return false;
                            }
							fieldValue = this.SQLAvailabilityGroupListenerList;
                            return this.SQLAvailabilityGroupListenerListFieldSpecified;
                        // Remainder 2 covers both the listener list (14783592) and
                        // clientUsedForFull (3013552). The order of these inner cases makes no
                        // difference, because each one compares the full id.
                        case 3013552:
							if ( this.clientUsedForFull == null ) {
							   fieldValue = new CvEntitiesMsg.ClientEntity();
                               return false;
                            }
							fieldValue = this.clientUsedForFull;
                            return this.clientUsedForFullFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 3:
					switch(fieldId) {
						case 9454653:
							fieldValue = this.backupPreference;
                            return this.backupPreferenceFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 4:
					switch(fieldId) {
						case 5031834:
							fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        case 8102244:
							fieldValue = this.primaryReplicaServerName;
                            return this.primaryReplicaServerNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 5:
					switch(fieldId) {
						case 3095925:
							if ( this.clientUsedForIncr == null ) {
							   fieldValue = new CvEntitiesMsg.ClientEntity();
                               return false;
                            }
							fieldValue = this.clientUsedForIncr;
                            return this.clientUsedForIncrFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 6:
					switch(fieldId) {
						case 7529676:
							fieldValue = this.uniqueId;
                            return this.uniqueIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				case 7:
					switch(fieldId) {
						case 4432387:
							// Remainder 7 holds a reference field and a string field. Only the
							// reference case applies the null-to-placeholder rule; a null name is
							// returned as null together with its flag.
							if ( this.clientUsedForLog == null ) {
							   fieldValue = new CvEntitiesMsg.ClientEntity();
                               return false;
                            }
							fieldValue = this.clientUsedForLog;
                            return this.clientUsedForLogFieldSpecified;
                        case 3373707:
							fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
					break;
				// Remainders 8 and 9 match no field of this class, so any id ending in those
				// digits is handled by ProcessingInfoBase.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}		
		}
        
        /// <summary>
        /// Writes go through the property setters, so each successful write raises that field's
        /// flag. The casts match the types that getFieldDef reports.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int relField = fieldId % 10;

			switch(relField) {
				case 0:
					switch(fieldId) {
						case 10418750:
							// Unboxing to bool throws if fieldValue is null or any type other than
							// a boxed bool, and the field is then left unchanged.
							this.configured = ((bool)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 9944001:
							// Null passes the cast, so the reference becomes null while its flag
							// becomes true. After that, getFieldValue reports the field as unset
							// and returns a placeholder.
							this.primaryReplicaClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 14783592:
							// The incoming list is stored by reference. Anything other than a
							// List<SQLAvailabilityGroupListener>, such as an array, makes the cast
							// throw.
							this.SQLAvailabilityGroupListenerList = ((List<SQLAvailabilityGroupListener>)(fieldValue));
							break;
						case 3013552:
							this.clientUsedForFull = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 9454653:
							// The unboxing cast needs a boxed int exactly. A boxed long or short
							// throws InvalidCastException even when its value would fit.
							this.backupPreference = ((int)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 5031834:
							this.endpointURL = ((string)(fieldValue));
							break;
						case 8102244:
							this.primaryReplicaServerName = ((string)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3095925:
							this.clientUsedForIncr = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 7529676:
							this.uniqueId = ((string)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4432387:
							this.clientUsedForLog = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							break;
						case 3373707:
							this.name = ((string)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				// Ids whose last digit is 8 or 9 never match here and are always written by the
				// base class.
				default:
				  base.setFieldValue(fieldId, fieldValue);
                  break;
			}		
		}
		
		/// <summary>
		/// No map fields exist in this class, so every entry goes to the base class whatever the
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
				object fieldValueContent) {
			int relField = fieldId % 10;

			switch(relField) {
				default:
				  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
			}		
		}
        
		/// <summary>
		/// Gives the caller a fresh, empty SQLAvailabilityGroupListener to fill and add to the
		/// listener list. Every other id returns null, and the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				case 2:
					switch(fieldId) {
						case 14783592:
							// A new instance is created on each call, so filling several list
							// entries never shares one object.
							return new SQLAvailabilityGroupListener();
						default:
						    return null;
					}
					break;
				default:
				    return null;
			}		
		}
        
		/// <summary>
		/// Always null and never forwarded, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				default:
				    return null;
			}		
		}
		
		/// <summary>
		/// Always null and never forwarded, because no field here is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
            int relField = fieldId % 10;

			switch(relField) {
				default:
				    return null;
			}		
		}
        
        
        /// <summary>
        /// These names are the exact, case-sensitive property names. Each returned id feeds
        /// getFieldValue, setFieldValue and getFieldDef, so a name and its id must be changed
        /// together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
				case "configured": 
					return 10418750;
				case "clientUsedForLog": 
					return 4432387;
				case "primaryReplicaClient": 
					return 9944001;
				case "endpointURL": 
					return 5031834;
				case "name": 
					return 3373707;
				case "SQLAvailabilityGroupListenerList": 
					return 14783592;
				case "clientUsedForIncr": 
					return 3095925;
				case "backupPreference": 
					return 9454653;
				case "clientUsedForFull": 
					return 3013552;
				case "uniqueId": 
					return 7529676;
				case "primaryReplicaServerName": 
					return 8102244;
				default:
				    return base.getNameToFieldId(fieldName);
            }		
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id. The four
        /// ClientEntity fields and the listener list are all reported as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int relField = fieldId % 10;

            switch (relField) {
                case 0:
                    switch (fieldId) {
                        case 10418750:
                            return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 1:
                    switch (fieldId) {
                        case 9944001:
                            return new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.class_, 9944001, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 2:
                    switch (fieldId) {
                        case 14783592:
                            // The listener list is the only field in this document whose fourth
                            // Fdef argument is true. The same value is repeated in getAllFields
                            // and must stay in step with it.
                            return new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.class_, 14783592, true, false);
                        case 3013552:
                            return new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.class_, 3013552, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 3:
                    switch (fieldId) {
                        case 9454653:
                            return new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.int_, 9454653, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 4:
                    switch (fieldId) {
                        case 5031834:
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
                        case 8102244:
                            return new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.string_, 8102244, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 5:
                    switch (fieldId) {
                        case 3095925:
                            return new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.class_, 3095925, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 7529676:
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.string_, 7529676, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                case 7:
                    switch (fieldId) {
                        case 4432387:
                            return new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.class_, 4432387, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        default:
                            return base.getFieldDef( fieldId);
                    }
                default:
                    return base.getFieldDef( fieldId);
            }
        }
        
        /// <summary>
        /// The base class's fields come first. Then this class's value fields are appended (bool,
        /// strings, int), followed by the reference and list fields, an order that differs from the
        /// property declaration order. A caller that walks this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>	c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false));
            c.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.int_, 9454653, false, false));
            c.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.string_, 7529676, false, false));
            c.Add(new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.string_, 8102244, false, false));
            // These definitions must stay identical to the ones getFieldDef returns for the same
            // ids. Otherwise the two ways of looking up a field would disagree.
            c.Add(new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.class_, 4432387, false, false));
            c.Add(new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.class_, 9944001, false, false));
            c.Add(new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.class_, 14783592, true, false));
            c.Add(new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.class_, 3095925, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.class_, 3013552, false, false));
            return c;
        }
        
        /// <summary>
        /// For each owned id, only the attribute kinds declared on that property return an object;
        /// any other kind gives null without asking the base. Ids this class does not own,
        /// including those ending in 8 or 9, are forwarded to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int relField = fieldId % 10;

			switch(relField) {
				case 0:
					switch(fieldId) {
						case 10418750:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10418750);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 1:
					switch(fieldId) {
						case 9944001:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312606
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9944001);
								// Returns a new XmlElementAttribute whose Form is Unqualified,
								// matching the property declaration. No element name is given, so
								// the property name is used.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 2:
					switch(fieldId) {
						case 14783592:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// This is the only element attribute here built with an
									// explicit name. The name matches the one on the list
									// property.
									return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList") {
										Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
								// The element type is given as a dotted type name string that
								// matches the List attribute on the property. Renaming or moving
								// the listener class means updating both.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312300
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14783592);
								default:
									return null;
							}
						case 3013552:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3013552);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 3:
					switch(fieldId) {
						case 9454653:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312299
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9454653);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 4:
					switch(fieldId) {
						case 5031834:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36314393
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5031834);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 8102244:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312298
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8102244);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 5:
					switch(fieldId) {
						case 3095925:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3095925);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 6:
					switch(fieldId) {
						case 7529676:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312296
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7529676);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				case 7:
					switch(fieldId) {
						case 4432387:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4432387);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 3373707:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36312297
										};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
						    return base.getFieldAttribute(fieldId, attributeName);
                    }
					break;
				// Remainders outside 0 to 7 have no field in this class, so the base class
				// resolves them.
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes with the same values as those declared on the class.
		/// Unknown kinds return null instead of being passed to ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(512811478);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    // The root element name here must match the XmlRootAttribute on the class.
				    // Namespace is set to empty and IsNullable to false, as in that declaration.
				    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup") {
				    Namespace ="", IsNullable= false};
			    default:
				    return null;
		    }
	    }


    }
}
