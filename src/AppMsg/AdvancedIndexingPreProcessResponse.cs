/*
 * Holds a reply with an index server id, a doesAllMAHaveRequiredPackages flag, two lists of client
 * entities (mediaAgentsWithPackagesMissing and mediaAgentsWithPackagesInstalled) and a generic
 * error, readable and writable both by property and by numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, and the id-based methods go through those
 * same properties, so a value set by id counts as set just like one set directly. Every id lookup
 * first switches on fieldId % 10 and then on the exact id, and ids not handled here fall through
 * to the ProcessingInfoBase overrides.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 512969343 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal; the XML root element is App_AdvancedIndexingPreProcessResponse with an
    /// empty namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512969343)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse", Namespace="", IsNullable=false)]
    public class AdvancedIndexingPreProcessResponse : ProcessingInfoBase {

        /// <summary>
        /// Each value field has a companion ...Specified flag that stays false until the property
        /// setter runs, which is how getFieldValue tells an unset int or bool (reading 0 or false)
        /// from one explicitly set to that value.
        /// </summary>
        private int indexServerIdField;
        private bool indexServerIdFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue treats null as unset and hands back a new empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesMissingField;
        private bool mediaAgentsWithPackagesMissingFieldSpecified;
        private bool doesAllMAHaveRequiredPackagesField;
        private bool doesAllMAHaveRequiredPackagesFieldSpecified;
        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesInstalledField;
        private bool mediaAgentsWithPackagesInstalledFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; assigning any value, even 0,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8654512)]
        public int indexServerId {
            get {
                return this.indexServerIdField;
            }
            set {
                this.indexServerIdField = value;
                this.indexServerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether indexServerId was ever assigned; the empty setter discards assignments,
        /// so the flag only rises through indexServerId and nothing in this class lowers it again.
        /// </summary>
        public bool isindexServerIdSet { get { return this.indexServerIdFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElement on a List writes each client as its own unwrapped
        /// mediaAgentsWithPackagesMissing element; assigning null still marks the list specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(519585)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesMissing {
            get {
                return this.mediaAgentsWithPackagesMissingField;
            }
            set {
                this.mediaAgentsWithPackagesMissingField = value;
                this.mediaAgentsWithPackagesMissingFieldSpecified = true;
            }
        }
        public bool ismediaAgentsWithPackagesMissingSet { get { return this.mediaAgentsWithPackagesMissingFieldSpecified; } set { } }
        
        /// <summary>
        /// Without its flag, a false read from this getter could not be told apart from a value
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13146448)]
        public bool doesAllMAHaveRequiredPackages {
            get {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }
        public bool isdoesAllMAHaveRequiredPackagesSet { get { return this.doesAllMAHaveRequiredPackagesFieldSpecified; } set { } }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name genericError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet { get { return this.genericErrorFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(5931253)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesInstalled {
            get {
                return this.mediaAgentsWithPackagesInstalledField;
            }
            set {
                this.mediaAgentsWithPackagesInstalledField = value;
                this.mediaAgentsWithPackagesInstalledFieldSpecified = true;
            }
        }
        public bool ismediaAgentsWithPackagesInstalledSet { get { return this.mediaAgentsWithPackagesInstalledFieldSpecified; } set { } }

        /// <summary>
        /// Reports the class name, its namespace and the same id declared in ProtoClass.
        /// </summary>
        override public Cdef getClassDef()
		{
			return new Cdef("AdvancedIndexingPreProcessResponse", "AppMsg", 512969343);
		}

		/// <summary>
		/// Puts the current value into fieldValue and returns whether it counts as set. The outer
		/// switch on the last decimal digit narrows the candidates before the exact match, e.g.
		/// 8654512 % 10 is 2, so it enters case 2 and matches indexServerId; an id whose digit
		/// matches a bucket but whose full value differs breaks out to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 8654512:
					fieldValue = (System.Object)this.indexServerId;
					return indexServerIdFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId) {
				case 5931253:
					// A null list yields a fresh empty list with false, so callers always get a
					// usable object but never mistake it for set data.
					if(this.mediaAgentsWithPackagesInstalled != null) {
						fieldValue = (System.Object)this.mediaAgentsWithPackagesInstalled;
						return mediaAgentsWithPackagesInstalledFieldSpecified;
					} else {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
				}
				break;
			case 5:
				switch(fieldId) {
				case 519585:
					if(this.mediaAgentsWithPackagesMissing != null) {
						fieldValue = (System.Object)this.mediaAgentsWithPackagesMissing;
						return mediaAgentsWithPackagesMissingFieldSpecified;
					} else {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
				}
				break;
			case 7:
				switch(fieldId) {
				case 15230577:
					// Same null rule as the lists: a new GenericResp is returned alongside false.
					if(this.genericError != null) {
						fieldValue = (System.Object)this.genericError;
						return genericErrorFieldSpecified;
					} else {
						fieldValue = new GenericResp();
						return false;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 13146448:
					fieldValue = (System.Object)this.doesAllMAHaveRequiredPackages;
					return doesAllMAHaveRequiredPackagesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so the specified flag is raised. The casts are
		/// unchecked: a boxed value of another type throws InvalidCastException, and null for the
		/// int or bool field throws NullReferenceException on unboxing.
		/// </summary>
		override public void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 8654512:
					this.indexServerId = (System.Int32)fieldValue;
					return;
				}
				break;
			case 3:
				switch(fieldId) {
				case 5931253:
					// Null is accepted here and marks the list specified, yet getFieldValue still
					// reports it unset because it tests for null before the flag.
					this.mediaAgentsWithPackagesInstalled = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 519585:
					this.mediaAgentsWithPackagesMissing = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 15230577:
					this.genericError = (GenericResp)fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 13146448:
					this.doesAllMAHaveRequiredPackages = (System.Boolean)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call passes straight to the base class.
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
		/// Supplies a blank item for filling a list field: both list ids (5931253 in bucket 3,
		/// 519585 in bucket 5) get a new ClientEntity. Any other id returns null here without
		/// consulting the base class.
		/// </summary>
		override public System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 5931253:
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			case 5:
				switch(fieldId) {
				case 519585:
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance always return null.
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
		/// Maps a property name to its id with an exact, case-sensitive match; unknown names go to
		/// the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "indexServerId":
				return 8654512;
			case "mediaAgentsWithPackagesMissing":
				return 519585;
			case "doesAllMAHaveRequiredPackages":
				return 13146448;
			case "genericError":
				return 15230577;
			case "mediaAgentsWithPackagesInstalled":
				return 5931253;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and id; the fourth argument is true only for
		/// the two List fields. Unmatched ids are resolved by the base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 8654512:
					return new Fdef("indexServerId", PrimitiveType.int_, (uint)8654512, false, false);
				}
				break;
			case 3:
				switch(fieldId) {
				case 5931253:
					return new Fdef("mediaAgentsWithPackagesInstalled", PrimitiveType.class_, (uint)5931253, true, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 519585:
					return new Fdef("mediaAgentsWithPackagesMissing", PrimitiveType.class_, (uint)519585, true, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 15230577:
					return new Fdef("genericError", PrimitiveType.class_, (uint)15230577, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 13146448:
					return new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.boolean_, (uint)13146448, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends these five fields, so inherited fields come
		/// first; each entry must agree with what getFieldDef returns for the same id.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("indexServerId", PrimitiveType.int_, (uint)8654512, false, false));
			result.Add(new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.boolean_, (uint)13146448, false, false));
			result.Add(new Fdef("mediaAgentsWithPackagesMissing", PrimitiveType.class_, (uint)519585, true, false));
			result.Add(new Fdef("genericError", PrimitiveType.class_, (uint)15230577, false, false));
			result.Add(new Fdef("mediaAgentsWithPackagesInstalled", PrimitiveType.class_, (uint)5931253, true, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds, as fresh objects, the attribute of the requested kind that the property
		/// declares, letting callers read it by id. A known field asked for a kind it does not
		/// carry gets null; only unknown ids reach the base class.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 8654512:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8654512);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				switch(fieldId) {
				case 5931253:
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5931253);
					case AttributeEnum.XmlElementAttribute:
						// Carries the explicit element name from the property declaration along
						// with the Unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled") {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 519585:
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(519585);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing") {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 15230577:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15230577);
					case AttributeEnum.XmlElementAttribute:
						// No name is set, matching the property declaration, so the member name
						// genericError applies.
						return new System.Xml.Serialization.XmlElementAttribute() {
	
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 13146448:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13146448);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind yields null,
		/// with no fallback to the base class.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(512969343);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "App_AdvancedIndexingPreProcessResponse", 
	
					Namespace = "", 

					IsNullable = false
				};
			}
			return null;
		}
    }
}
