/*
 * Defines a request message carrying a job id and a download id, both as XML attributes, each
 * tracked by a Specified flag that its property setter raises. Generic code reaches the two fields
 * by numeric id through the same overrides as other ProcessingInfoBase messages. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields, handing unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security;
using DM2ContentIndexingMsg;

namespace DM2ContentIndexingMsg {
	#region PostProcessDownloadReq

    /// <summary>
    /// Both fields are scalar XML attributes, so no element, map-key or map-value templates are
    /// produced.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(247194087)]
    [XmlRoot("DM2ContentIndexing_PostProcessDownloadReq", Namespace = "", IsNullable = false)]
    public class PostProcessDownloadReq: ProcessingInfoBase {

        /// <summary>
        /// A long that reads 0 until set; jobIdFieldSpecified is what tells an assigned 0 from an
        /// absent job id.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// A reference type, but getFieldValue never substitutes an empty value for it: a null
        /// downloadId is returned as null together with its flag.
        /// </summary>
        private string downloadIdField;
        
        public bool downloadIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(633272)]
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
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(9097155)]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PostProcessDownloadReq", "DM2ContentIndexingMsg", 247194087);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2 and 9097155 % 10 is 5, so each id has its own case; other ids
            // ending in 2 or 5 break out to the base class.
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 633272) {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 9097155) {
                    fieldValue = downloadId;
                    return this.downloadIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 633272) {
                    // Unboxing needs a boxed long: a boxed int such as 5 throws
                    // InvalidCastException even though the value fits, and null throws
                    // NullReferenceException.
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 9097155) {
                    // The string cast accepts null, which is stored and still marks downloadId as
                    // specified.
                    this.downloadId = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "downloadId":
                return 9097155;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 633272) {
                    // The long is described as longlong_. Neither field is a list, and the fourth
                    // argument is false for both.
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 5:
                if(fieldId == 9097155) {
                    return new Fdef("downloadId", PrimitiveType.string_, 9097155, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            // Base definitions come first, then jobId and downloadId in declaration order.
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fieldDefs.Add(new Fdef("downloadId", PrimitiveType.string_, 9097155, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 633272) {
                    // For a known id, attribute kinds other than ProtoMember and
                    // XmlAttributeAttribute return null instead of falling through to the base
                    // class.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 9097155) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9097155);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh descriptors matching the class declaration; class id 247194087 agrees
            // with getClassDef.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(247194087);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadReq") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

     }
	#endregion

}
