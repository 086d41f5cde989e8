/*
 * Holds the settings of a restore request (an overwrite flag, a job id, credentials, copy
 * precedence, a same-folder flag, destination and source path lists, a destination client and an
 * entity) and exposes them both through XML-serializer attributes and through numeric field ids.
 * Every property setter stores the value and raises a paired "specified" flag, which is how the
 * class tells "never assigned" apart from a default value such as false or 0. The override methods
 * address fields by id: each one first switches on the id's last decimal digit, then compares the
 * exact id. Ids that match no field here are passed to ProcessingInfoBase. The same ids, names and
 * attribute settings are repeated in the declarations, in getNameToFieldId, in getFieldDef, in
 * getAllFields and in getFieldAttribute, so changing a field means editing all of these together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Xml;

namespace ApiMsg {
    #pragma warning disable 1591
    /// <summary>
    /// The root element name "Api_FSRestoreReq", the empty namespace and class id 1989723101 are
    /// built again by getClassDef and getClassAttribute, so those methods must change together with
    /// these attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989723101)]
    [XmlRoot("Api_FSRestoreReq", Namespace="", IsNullable = false)]
    public class FSRestoreReq : ProcessingInfoBase
    {
        private bool overwriteFilesField;
        
        /// <summary>
        /// Starts false, is set to true only by the overwriteFiles setter and is never cleared, so
        /// it shows whether the value was ever assigned, not what the value is.
        /// </summary>
        private bool overwriteFilesFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private CommonMsg.UserPassword guestCredentialsField;
        
        private bool guestCredentialsFieldSpecified;
        
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private bool restoretoSameFolderField;
        
        private bool restoretoSameFolderFieldSpecified;
        
        private List<string> destPathField;
        
        private bool destPathFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity destinationClientField;
        
        private bool destinationClientFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private List<string> sourcePathField;
        
        private bool sourcePathFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; id 3000748 must equal the id this field has in every
        /// dispatch method below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3000748)]
        public bool overwriteFiles {
            get {
                return this.overwriteFilesField;
            }
            // Any assignment marks the field as specified, including an assignment of false, the
            // default value.
            set {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned to it, so the flag changes only through
        /// the overwriteFiles setter.
        /// </summary>
        public bool isoverwriteFilesSet {
            get { return this.overwriteFilesFieldSpecified;}
            set {;}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because the
        /// XmlElement attribute gives no explicit name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports the field as not set.
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        public bool isguestCredentialsSet {
            get { return this.guestCredentialsFieldSpecified;}
            set {;}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get { return this.copyPrecedenceFieldSpecified;}
            set {;}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4923101)]
        public bool restoretoSameFolder {
            get {
                return this.restoretoSameFolderField;
            }
            set {
                this.restoretoSameFolderField = value;
                this.restoretoSameFolderFieldSpecified = true;
            }
        }
        public bool isrestoretoSameFolderSet {
            get { return this.restoretoSameFolderFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each string becomes its own repeated destPath
        /// element and no wrapper element is written.
        /// </summary>
        [XmlElement("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9483751)]
        public List<string> destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet {
            get { return this.destPathFieldSpecified;}
            set {;}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601)]
        public CvEntitiesMsg.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        public bool isdestinationClientSet {
            get { return this.destinationClientFieldSpecified;}
            set {;}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified;}
            set {;}
        }
        
        [XmlElement("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12499680)]
        public List<string> sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet {
            get { return this.sourcePathFieldSpecified;}
            set {;}
        }
    
#pragma warning restore 1591
        #region virtual Xml overrides
/// <summary>
/// Gives the class name, namespace and class id that the field-id machinery uses to identify this
/// message type.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("FSRestoreReq", "ApiMsg", 1989723101);
}
/// <summary>
/// The last decimal digit of the id selects a small group of candidates, which are then compared
/// exactly. For example, 12336991 % 10 = 1, so case 1 matches it as copyPrecedence. The return
/// value is the field's specified flag, and fieldValue receives the current value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId%10) {
	case 0:
		if(fieldId == 12499680) {
			// For a null list, the caller gets a new empty list in place of null, and the result
			// is false even if the property was assigned null.
			if(sourcePath == null) {
				fieldValue = new System.Collections.Generic.List<string>();
				return false; 
			}
			fieldValue = sourcePath;
			return this.sourcePathFieldSpecified;
		}
		break;
	
	case 1:
		if(fieldId == 12336991) {
			// Value-type fields are always returned, so an unassigned copyPrecedence yields 0
			// together with false.
			fieldValue = copyPrecedence;
			return this.copyPrecedenceFieldSpecified;
		}
		if(fieldId == 4923101) {
			fieldValue = restoretoSameFolder;
			return this.restoretoSameFolderFieldSpecified;
		}
		if(fieldId == 9483751) {
			if(destPath == null) {
				fieldValue = new System.Collections.Generic.List<string>();
				return false; 
			}
			fieldValue = destPath;
			return this.destPathFieldSpecified;
		}
		if(fieldId == 1204601) {
			// Reference-typed fields follow the same rule as the lists: null gives a newly built
			// empty object and false.
			if(destinationClient == null) {
				fieldValue = new CvEntitiesMsg.ClientEntity();
				return false; 
			}
			fieldValue = destinationClient;
			return this.destinationClientFieldSpecified;
		}
		if(fieldId == 10347491) {
			if(entity == null) {
				fieldValue = new CvEntitiesMsg.GenericEntity();
				return false; 
			}
			fieldValue = entity;
			return this.entityFieldSpecified;
		}
		break;
	
	case 2:
		if(fieldId == 633272) {
			fieldValue = jobId;
			return this.jobIdFieldSpecified;
		}
		break;
	
	case 8:
		if(fieldId == 3000748) {
			fieldValue = overwriteFiles;
			return this.overwriteFilesFieldSpecified;
		}
		if(fieldId == 7734788) {
			if(guestCredentials == null) {
				fieldValue = new CommonMsg.UserPassword();
				return false; 
			}
			fieldValue = guestCredentials;
			return this.guestCredentialsFieldSpecified;
		}
		break;
	
	}
	// This is reached by ids whose last digit matches no case, and also by ids whose digit matches
	// but whose exact value does not, because those cases end in break.
	return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Each assignment goes through the property setter, so the specified flag is raised. The casts
/// unbox exactly, so passing a boxed int for jobId throws InvalidCastException, because jobId needs
/// a long. Passing null for a bool, uint or long field throws as well.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId%10) {
	case 0:
		if(fieldId == 12499680) {
			// A null list passes the cast and is stored, and the field is marked as specified.
			sourcePath = (List<string>)fieldValue;
			return;
		}
		break;
	
	case 1:
		if(fieldId == 12336991) {
			copyPrecedence = (uint)fieldValue;
			return;
		}
		if(fieldId == 4923101) {
			restoretoSameFolder = (bool)fieldValue;
			return;
		}
		if(fieldId == 9483751) {
			destPath = (List<string>)fieldValue;
			return;
		}
		if(fieldId == 1204601) {
			destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
			return;
		}
		if(fieldId == 10347491) {
			entity = (CvEntitiesMsg.GenericEntity)fieldValue;
			return;
		}
		break;
	
	case 2:
		if(fieldId == 633272) {
			jobId = (long)fieldValue;
			return;
		}
		break;
	
	case 8:
		if(fieldId == 3000748) {
			overwriteFiles = (bool)fieldValue;
			return;
		}
		if(fieldId == 7734788) {
			guestCredentials = (CommonMsg.UserPassword)fieldValue;
			return;
		}
		break;
	
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of the fields here are maps, so every id is handed on to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId%10) {
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
	}
}
/// <summary>
/// Returns null for every id, including the two list fields. The base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10) {
	default:
		return null;
	}
}
public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10) {
	default:
		return null;
	}
}
public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10) {
	default:
		return null;
	}
}
/// <summary>
/// The string comparison is case-sensitive: "jobid" does not match "jobId" and goes to the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
	switch(fieldName) {
	case "overwriteFiles": 
		return 3000748;
	case "jobId": 
		return 633272;
	case "guestCredentials": 
		return 7734788;
	case "copyPrecedence": 
		return 12336991;
	case "restoretoSameFolder": 
		return 4923101;
	case "destPath": 
		return 9483751;
	case "destinationClient": 
		return 1204601;
	case "entity": 
		return 10347491;
	case "sourcePath": 
		return 12499680;
	default:
		return base.getNameToFieldId(fieldName);
	}
}
    	/// <summary>
    	/// Builds a new descriptor on each call, giving the field's name, primitive type and id.
    	/// The first boolean is true only for destPath and sourcePath, the two List&lt;string&gt;
    	/// fields.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 0:
			if( fieldId == 12499680 ) {
				// wstring_ describes the element type of the list, which matches the
				// List("String") attribute on sourcePath.
				return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.wstring_,12499680, true, false); 
			}
			break;
		case 1:
			if( fieldId == 12336991 ) {
				return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_,12336991, false, false); 
			}
			if( fieldId == 4923101 ) {
				return new XmlManagedMsg.Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.boolean_,4923101, false, false); 
			}
			if( fieldId == 9483751 ) {
				return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring_,9483751, true, false); 
			}
			if( fieldId == 1204601 ) {
				return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_,1204601, false, false); 
			}
			if( fieldId == 10347491 ) {
				return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false); 
			}
			break;
		case 2:
			if( fieldId == 633272 ) {
				// jobId is a C# long, and its descriptor type is longlong_.
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272, false, false); 
			}
			break;
		case 8:
			if( fieldId == 3000748 ) {
				return new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.boolean_,3000748, false, false); 
			}
			if( fieldId == 7734788 ) {
				return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_,7734788, false, false); 
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Adds the nine local descriptors to the end of the list returned by the base class. The order
	/// here differs from the declaration order, because guestCredentials comes after
	/// restoretoSameFolder.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fl = base.getAllFields();
		fl.Add(new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.boolean_,3000748, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_,12336991, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.boolean_,4923101, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_,7734788, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring_,9483751, true, false)); 
		fl.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_,1204601, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false)); 
		fl.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.wstring_,12499680, true, false)); 
		return fl; 
	}
	
	/// <summary>
	/// Rebuilds, on demand, the attributes declared on each property. When the requested attribute
	/// kind is not declared on a known field, the result is null and the base class is not asked.
	/// Only unknown ids reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 0:
			if(fieldId == 12499680) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12499680);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// The list fields carry an explicit element name, and each string is written
					// as a separate sourcePath element.
					return new System.Xml.Serialization.XmlElementAttribute("sourcePath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			} 
			break;
		case 1:
			if(fieldId == 12336991) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12336991);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					// Scalar fields report XmlAttributeAttribute, which matches their declaration
					// as XML attributes rather than elements.
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			} 
			if(fieldId == 4923101) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4923101);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			} 
			if(fieldId == 9483751) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9483751);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("destPath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			} 
			if(fieldId == 1204601) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1204601);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// The XmlElementAttribute has no name, so the element name falls back to the
					// property name, as on the declaration.
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			} 
			if(fieldId == 10347491) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10347491);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			} 
			break;
		case 2:
			if(fieldId == 633272) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(633272);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			} 
			break;
		case 8:
			if(fieldId == 3000748) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3000748);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			} 
			if(fieldId == 7734788) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7734788);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			} 
			break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	} 

	/// <summary>
	/// Returns new instances of the four class-level attributes, or null for any other kind,
	/// without calling the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1989723101);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// Must match the XmlRoot attribute on the class: element name, empty namespace and
			// IsNullable false.
			return new XmlRootAttribute("Api_FSRestoreReq") { Namespace="", IsNullable = false };
		default:
			return null;
		}
	}
        #endregion
    }
}
