/*
 * Defines the reply to the tape media operations request, carrying three optional object lists:
 * media type entries, spare group entries and erasable media details. As in the request, each list
 * has a backing field and a public flag that its property setter raises. The overrides expose the
 * lists through numeric ids for reading, writing, description and attribute lookup. Because the
 * elements are objects, getElementInstance supplies a new element of the right type for each list
 * id. Field ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;

namespace EVGuiMsg {
    /// <summary>
    /// ProtoClass 230568510 matches the number returned by getClassDef and getClassAttribute, and
    /// the XML root is EVGui_TapeMediaOperationsResp with an empty namespace.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(230568510L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaOperationsResp", Namespace="", IsNullable=false)]
    public class TapeMediaOperationsResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list, as it does for the
        /// other two lists.
        /// </summary>
        private System.Collections.Generic.List<MediaTypeInfo> mediaTypeListField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never lowered by code here.
        /// </summary>
        public bool mediaTypeListFieldSpecified;
        
        private System.Collections.Generic.List<SpareGroupInfo> spareGroupListField;
        
        public bool spareGroupListFieldSpecified;
        
        private System.Collections.Generic.List<MediaDetails> erasableMediasField;
        
        public bool erasableMediasFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each entry as its own unqualified mediaTypeList element, with no
        /// wrapper; the same holds for the other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.MediaTypeInfo")]
        [ProtoMember(13252348L)]
        public System.Collections.Generic.List<MediaTypeInfo> mediaTypeList {
            get {
                return this.mediaTypeListField;
            }
            set {
                // Keeps the caller's list instance itself, so later edits to that list are visible
                // here.
                this.mediaTypeListField = value;
                this.mediaTypeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag changes only through the list setter or
        /// the public field.
        /// </summary>
        public bool ismediaTypeListSet {
            get {
                return this.mediaTypeListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spareGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SpareGroupInfo")]
        [ProtoMember(2044582L)]
        public System.Collections.Generic.List<SpareGroupInfo> spareGroupList {
            get {
                return this.spareGroupListField;
            }
            set {
                this.spareGroupListField = value;
                this.spareGroupListFieldSpecified = true;
            }
        }
        
        public bool isspareGroupListSet {
            get {
                return this.spareGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erasableMedias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.MediaDetails")]
        [ProtoMember(14911976L)]
        public System.Collections.Generic.List<MediaDetails> erasableMedias {
            get {
                return this.erasableMediasField;
            }
            set {
                this.erasableMediasField = value;
                this.erasableMediasFieldSpecified = true;
            }
        }
        
        public bool iserasableMediasSet {
            get {
                return this.erasableMediasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("TapeMediaOperationsResp", "EVGuiMsg", 230568510);
		}

		/// <summary>
		/// Since 14911976 % 10 = 6, 13252348 % 10 = 8 and 2044582 % 10 = 2, each case holds one id.
		/// A null list yields a new empty list of the matching element type and false, even if null
		/// was explicitly assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14911976) {
						if (erasableMedias == null) {
							fieldValue = new List<MediaDetails>();
							return false;
						}
						fieldValue = erasableMedias;
						return this.erasableMediasFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13252348) {
						if (mediaTypeList == null) {
							fieldValue = new List<MediaTypeInfo>();
							return false;
						}
						fieldValue = mediaTypeList;
						return this.mediaTypeListFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2044582) {
						if (spareGroupList == null) {
							fieldValue = new List<SpareGroupInfo>();
							return false;
						}
						fieldValue = spareGroupList;
						return this.spareGroupListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// The value must already be a list of the exact element type: any other list type, such as
		/// List&lt;object&gt;, throws InvalidCastException. The instance is stored as given, and
		/// the flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14911976) {
						erasableMedias = (List<MediaDetails>)fieldValue;
                        return;
					}
					break;
				case 8:
					if (fieldId == 13252348) {
						mediaTypeList = (List<MediaTypeInfo>)fieldValue;
                        return;
					}
					break;
				case 2:
					if (fieldId == 2044582) {
						spareGroupList = (List<SpareGroupInfo>)fieldValue;
                        return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}

		/// <summary>
		/// Returns a new default-constructed element of the matching type for each list id, and
		/// null for any other id without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14911976) {
						return new MediaDetails();
					}
					break;
				case 8:
					if (fieldId == 13252348) {
						return new MediaTypeInfo();
					}
					break;
				case 2:
					if (fieldId == 2044582) {
						return new SpareGroupInfo();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively to the ProtoMember ids; anything else goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch(fieldName) {
				case "mediaTypeList": 
					return 13252348;
				case "spareGroupList": 
					return 2044582;
				case "erasableMedias": 
					return 14911976;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three members are class-typed lists, so every definition here has the list argument
		/// set and the enum argument clear.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14911976) {
						return new Fdef("erasableMedias", PrimitiveType.class_, 14911976, true, false);
					}
					break;
				case 8:
					if (fieldId == 13252348) {
						return new Fdef("mediaTypeList", PrimitiveType.class_, 13252348, true, false);
					}
					break;
				case 2:
					if (fieldId == 2044582) {
						return new Fdef("spareGroupList", PrimitiveType.class_, 2044582, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Appends the three list definitions after the base's entries, each identical to what
		/// getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields() ;
			fdefs.Add(new Fdef("mediaTypeList", PrimitiveType.class_, 13252348, true, false));
			fdefs.Add(new Fdef("spareGroupList", PrimitiveType.class_, 2044582, true, false));
			fdefs.Add(new Fdef("erasableMedias", PrimitiveType.class_, 14911976, true, false));
			return fdefs ;
		}

		/// <summary>
		/// For a known id, returns ProtoMember, ListAttribute with the qualified element type name,
		/// or an unqualified XmlElementAttribute, and null for other kinds; only unknown ids reach
		/// the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14911976) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14911976);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.MediaDetails");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("erasableMedias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13252348) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13252348);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.MediaTypeInfo");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mediaTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2044582) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2044582);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.SpareGroupInfo");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("spareGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(230568510);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaOperationsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
