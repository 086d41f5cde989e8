/*
 * Holds a request with a job id and job status, a list of client entities in mediaAgents, a
 * generic entity, an AdditionalInfoPostJobRequest and an AdvancedIndexingInfo, readable and
 * writable both by property and by numeric field id. Every property setter stores the value and
 * raises its own Specified flag, and the id-based accessors route through those properties, so
 * both paths keep the flags consistent. Id lookups switch on fieldId % 10 and then on the exact
 * id; anything not matched is handed to the ProcessingInfoBase overrides.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 514738668 reappears in getClassDef and getClassAttribute and must match in
    /// all three places; the XML root is App_HandleAdvancedIndexingPostJobRequest with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514738668)]
    [System.Xml.Serialization.XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest", Namespace="", IsNullable=false)]
    public class HandleAdvancedIndexingPostJobRequest : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset and returns an empty one
        /// in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        /// <summary>
        /// jobID and jobStatus default to 0, so only their Specified flags show whether a caller
        /// actually supplied them.
        /// </summary>
        private int jobIDField;
        private bool jobIDFieldSpecified;
        private int jobStatusField;
        private bool jobStatusFieldSpecified;
        /// <summary>
        /// The three object-valued fields start null and, like the list, are reported unset by
        /// getFieldValue while null.
        /// </summary>
        private AdditionalInfoPostJobRequest additionalInfoField;
        private bool additionalInfoFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        private AdvancedIndexingInfo indexingInfoField;
        private bool indexingInfoFieldSpecified;

        /// <summary>
        /// Each client is written as its own mediaAgents element with no wrapping element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(7536402)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        public bool ismediaAgentsSet { get { return this.mediaAgentsFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute; setting it to any value, 0 included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag only rises through jobID and no code here
        /// lowers it again.
        /// </summary>
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set { } }
        
        /// <summary>
        /// Also an XML attribute; no range or value check is applied to the status here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5101071)]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet { get { return this.jobStatusFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15558005)]
        public AdditionalInfoPostJobRequest additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool isadditionalInfoSet { get { return this.additionalInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Element named after the member, entity; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5265054)]
        public AdvancedIndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        public bool isindexingInfoSet { get { return this.indexingInfoFieldSpecified; } set { } }

        /// <summary>
        /// Reports the class name, namespace and the id also used in ProtoClass.
        /// </summary>
        override public Cdef getClassDef()
		{
			return new Cdef("HandleAdvancedIndexingPostJobRequest", "AppMsg", 514738668);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was set. Ids are
		/// bucketed by last digit before the exact match; 5101071 and 10347491 both end in 1, so
		/// case 1 holds two inner cases, while 633240 alone lands in case 0. Ids that miss every
		/// inner case go to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 633240:
					fieldValue = (System.Object)this.jobID;
					return jobIDFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId) {
				case 5101071:
					fieldValue = (System.Object)this.jobStatus;
					return jobStatusFieldSpecified;
				case 10347491:
					// When entity is null, a new GenericEntity is returned with false, so callers
					// get an object but treat the field as absent.
					if(this.entity != null) {
						fieldValue = (System.Object)this.entity;
						return entityFieldSpecified;
					} else {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
				}
				break;
			case 2:
				switch(fieldId) {
				case 7536402:
					// A null list becomes a fresh empty list and reports false, regardless of the
					// flag.
					if(this.mediaAgents != null) {
						fieldValue = (System.Object)this.mediaAgents;
						return mediaAgentsFieldSpecified;
					} else {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 5265054:
					if(this.indexingInfo != null) {
						fieldValue = (System.Object)this.indexingInfo;
						return indexingInfoFieldSpecified;
					} else {
						fieldValue = new AdvancedIndexingInfo();
						return false;
					}
				}
				break;
			case 5:
				switch(fieldId) {
				case 15558005:
					if(this.additionalInfo != null) {
						fieldValue = (System.Object)this.additionalInfo;
						return additionalInfoFieldSpecified;
					} else {
						fieldValue = new AdditionalInfoPostJobRequest();
						return false;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Sets values through the properties so the Specified flags rise. Casts are unchecked: a
		/// wrong boxed type throws InvalidCastException, and null passed for jobID or jobStatus
		/// throws NullReferenceException on unboxing.
		/// </summary>
		override public void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 633240:
					this.jobID = (System.Int32)fieldValue;
					return;
				}
				break;
			case 1:
				switch(fieldId) {
				case 5101071:
					this.jobStatus = (System.Int32)fieldValue;
					return;
				// Null is accepted and marks entity specified, but getFieldValue still reports it
				// unset because it checks for null first.
				case 10347491:
					this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId) {
				case 7536402:
					this.mediaAgents = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 5265054:
					this.indexingInfo = (AdvancedIndexingInfo)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 15558005:
					this.additionalInfo = (AdditionalInfoPostJobRequest)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every entry is delegated to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId%10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Provides an empty ClientEntity for building the mediaAgents list, the only list here
		/// (7536402 % 10 is 2); every other id gets null without consulting the base class.
		/// </summary>
		override public System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 7536402:
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this and getMapValueInstance always return null.
		/// </summary>
		override public System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				break;
			}
			return null;
		}
		
		override public System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Converts a property name to its id using an exact, case-sensitive match; unknown names
		/// are resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "mediaAgents":
				return 7536402;
			case "jobID":
				return 633240;
			case "jobStatus":
				return 5101071;
			case "additionalInfo":
				return 15558005;
			case "entity":
				return 10347491;
			case "indexingInfo":
				return 5265054;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds the description of one field; only mediaAgents has true in the fourth argument,
		/// matching its List type. Unknown ids go to the base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 633240:
					return new Fdef("jobID", PrimitiveType.int_, (uint)633240, false, false);
				}
				break;
			case 1:
				switch(fieldId) {
				case 5101071:
					return new Fdef("jobStatus", PrimitiveType.int_, (uint)5101071, false, false);
				case 10347491:
					return new Fdef("entity", PrimitiveType.class_, (uint)10347491, false, false);
				}
				break;
			case 2:
				switch(fieldId) {
				case 7536402:
					return new Fdef("mediaAgents", PrimitiveType.class_, (uint)7536402, true, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 5265054:
					return new Fdef("indexingInfo", PrimitiveType.class_, (uint)5265054, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 15558005:
					return new Fdef("additionalInfo", PrimitiveType.class_, (uint)15558005, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends these six fields after whatever the base class lists, so inherited fields come
		/// first; entries must agree with getFieldDef.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("jobID", PrimitiveType.int_, (uint)633240, false, false));
			result.Add(new Fdef("jobStatus", PrimitiveType.int_, (uint)5101071, false, false));
			result.Add(new Fdef("mediaAgents", PrimitiveType.class_, (uint)7536402, true, false));
			result.Add(new Fdef("additionalInfo", PrimitiveType.class_, (uint)15558005, false, false));
			result.Add(new Fdef("entity", PrimitiveType.class_, (uint)10347491, false, false));
			result.Add(new Fdef("indexingInfo", PrimitiveType.class_, (uint)5265054, false, false));
			return result;
		}
		
		/// <summary>
		/// Recreates on demand the attribute of the asked-for kind that the property declares. A
		/// known field asked for a kind it lacks gets null; only ids not matched here reach the
		/// base class.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 633240:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633240);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				switch(fieldId) {
				case 5101071:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5101071);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				// Shares bucket 1 with jobStatus but carries different attributes: an XmlElement
				// instead of an XmlAttribute, so a request for XmlAttributeAttribute here returns
				// null.
				case 10347491:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 2:
				switch(fieldId) {
				case 7536402:
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7536402);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 5265054:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5265054);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 15558005:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15558005);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes; any other kind yields null
		/// without falling back to the base class.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514738668);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "App_HandleAdvancedIndexingPostJobRequest", 
	
					Namespace = "", 

					IsNullable = false
				};
			}
			return null;
		}
    }
}
