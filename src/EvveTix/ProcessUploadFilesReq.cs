/*
 * Defines a request message with a single optional field, an int destination client id, stored
 * with a flag that is set whenever the property is assigned. The overrides of ProcessingInfoBase
 * expose that field by numeric id for reading, writing, describing and attribute lookup, and pass
 * every other id or name to the base class.
 */
using System;
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(217517047)]
    public class ProcessUploadFilesReq : ProcessingInfoBase {
		
		/// <summary>
		/// Zero until assigned; check destClientIdFieldSpecified to tell an explicit zero from an
		/// absent value.
		/// </summary>
		private int destClientIdField;

		private bool destClientIdFieldSpecified;
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833982)]
		[ProtoMember(10409736)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int destClientId {
			get {
				return this.destClientIdField;
			}
			// Both direct assignment and setFieldValue pass through here, so both mark the field
			// present.
			set {
				this.destClientIdField = value;
				this.destClientIdFieldSpecified = true;
			}
		}
		
		public bool isdestClientIdSet {
			get {
				return this.destClientIdFieldSpecified;
			}
			// Assignments are discarded, so the flag cannot be cleared through this property.
			set {
			}
		}


        public override Cdef getClassDef() {
                return new Cdef("ProcessUploadFilesReq", "EvveTix", 217517047);
        }

        /// <summary>
        /// 10409736 ends in 6, so only case 6 can match it. Any other id, including others ending
        /// in 6, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 6:
                if (fieldId == 10409736) {
                    fieldValue = (object)destClientId;
                    return destClientIdFieldSpecified;
                }
                break;
            default: break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to int throws on null or on a box of another numeric type, before the flag is
        /// touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 6:
                if (fieldId == 10409736) {
                    destClientId = (int)fieldValue;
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
        /// Returns null for every id without consulting the base class; the map key and value
        /// lookups below do the same.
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
        /// Only the exact name "destClientId" is resolved here; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destClientId": return 10409736;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 6:
                if (fieldId == 10409736) {
                    return new Fdef("destClientId", PrimitiveType.int_, 10409736, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single field after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("destClientId", PrimitiveType.int_, 10409736, false, false));
            return fl;
        }

        /// <summary>
        /// Returns the field's rebuilt LocaleMsgAttribute, ProtoMember or XmlAttributeAttribute;
        /// other kinds give null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 6:
                if (fieldId == 10409736) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744833982};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(10409736);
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
        /// The class id 217517047 matches the one in getClassDef; attribute kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(217517047);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
