/*
 * Describes a message with an optional local path string and an optional directory flag, each
 * paired with a flag recording whether it was assigned. Both fields carry a LocaleMsgAttribute
 * message id in addition to the serialization attributes, and getFieldAttribute hands that id back
 * on request. Lookups by numeric field id dispatch on the id's last digit, then check the full id,
 * and otherwise defer to ProcessingInfoBase.
 */
using System;
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(216297709)]
    public class DownloadPath : ProcessingInfoBase {
		
		private string localPathField;

		private bool localPathFieldSpecified;

		/// <summary>
		/// A false value here is ambiguous on its own; isDirFieldSpecified tells "set to false"
		/// apart from "never set".
		/// </summary>
		private bool isDirField;

		private bool isDirFieldSpecified;
		
		/// <summary>
		/// The message id here must match the one getFieldAttribute returns for this field.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834000)]
		[ProtoMember(2624048)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string localPath {
			get {
				return this.localPathField;
			}
			// Assigning null still marks the path as specified.
			set {
				this.localPathField = value;
				this.localPathFieldSpecified = true;
			}
		}
		
		public bool islocalPathSet {
			get {
				return this.localPathFieldSpecified;
			}
			// Ignores the value; the flag changes only through the localPath setter.
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834001)]
		[ProtoMember(16578307)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isDir {
			get {
				return this.isDirField;
			}
			set {
				this.isDirField = value;
				this.isDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports isDirFieldSpecified, not the value of isDir; its setter ignores assignments.
		/// </summary>
		public bool isisDirSet {
			get {
				return this.isDirFieldSpecified;
			}
			set {
			}
		}


        public override Cdef getClassDef() {
                return new Cdef("DownloadPath", "EvveTix", 216297709);
        }

        /// <summary>
        /// The last digit picks the case: 16578307 ends in 7 and matches isDir, and 2624048 ends in
        /// 8 and matches localPath. Any other id, even one ending in 7 or 8, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 7:
                if (fieldId == 16578307) {
                    // The bool is boxed, so callers get an object holding false when the field was
                    // never set.
                    fieldValue = (object)isDir;
                    return isDirFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2624048) {
                    fieldValue = localPath;
                    return localPathFieldSpecified;
                }
                break;
            default: break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (bool)fieldValue throws on null or on a box of any other type, leaving isDir and its
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 7:
                if (fieldId == 16578307) {
                    isDir = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2624048) {
                    localPath = (string)fieldValue;
                    return;
                }
                break;
            default: break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no collection or map
        /// fields are declared; the two methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }
        

        /// <summary>
        /// Uses an exact, case-sensitive name match, so for example "IsDir" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "localPath": return 2624048;
            case "isDir": return 16578307;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 7:
                if (fieldId == 16578307) {
                    return new Fdef("isDir", PrimitiveType.boolean_, 16578307, false, false);
                }
                break;
            case 8:
                if (fieldId == 2624048) {
                    return new Fdef("localPath", PrimitiveType.string_, 2624048, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The added entries follow the property declaration order, not the digit order used in the
        /// switch statements.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("localPath", PrimitiveType.string_, 2624048, false, false));
            fl.Add(new Fdef("isDir", PrimitiveType.boolean_, 16578307, false, false));
            return fl;
        }

        /// <summary>
        /// For a known id, LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are rebuilt
        /// with the values on the property; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 7:
                if (fieldId == 16578307) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744834001};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(16578307);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            case 8:
                if (fieldId == 2624048) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744834000};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(2624048);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(216297709);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
