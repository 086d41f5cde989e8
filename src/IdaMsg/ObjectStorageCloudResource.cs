/*
 * Describes one object-storage resource with six optional scalar values: container, jobId,
 * resource, type, version and attribs. Each value is stored in a private field with a public flag
 * beside it, and the flag is set by the property setter. The id-keyed overrides of
 * ProcessingInfoBase read, write and describe these values by numeric id. Each method switches on
 * the last digit of the id and then confirms the exact id. The six ids end in the six different
 * digits 9, 2, 6, 0, 4 and 1, so each case holds exactly one field. Ids this class does not own
 * are handed to the base class. Every id, name and attribute is repeated across the properties and
 * the metadata methods, so the copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass id 379808935 is repeated in getClassDef and getClassAttribute, and the copies
    /// must match.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_ObjectStorageCloudResource", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379808935L)]
    public class ObjectStorageCloudResource : ProcessingInfoBase {
        private string containerField;

        /// <summary>
        /// Like the other flags, this one is public. Writing it directly bypasses the setter, so it
        /// can claim a value that was never assigned.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// A long defaults to 0. An unset jobId therefore reads as 0, and only jobIdFieldSpecified
        /// distinguishes it from an assigned 0.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private string resourceField;

        public bool resourceFieldSpecified;

        /// <summary>
        /// Until type is assigned, this holds the enum's zero value, and typeFieldSpecified is
        /// false.
        /// </summary>
        private ObjectStorageCloudResourceType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// An unset version reads as 0, just like an assigned 0, so callers must check
        /// versionFieldSpecified to tell the two apart.
        /// </summary>
        private int versionField;

        public bool versionFieldSpecified;

        private string attribsField;

        public bool attribsFieldSpecified;

        
        
        /// <summary>
        /// Because of XmlAttribute, XmlSerializer writes this member and the five after it as
        /// attributes of the root element rather than as child elements.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public string container {
            get {
                return containerField;
            }
            // Assigning null still marks container as specified. Unlike class-typed fields
            // elsewhere, getFieldValue then reports true with a null value.
            set {
                containerField = value;
                containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            // The value passed to this setter, and to the other is…Set setters, is ignored.
            set {
            }
        }
        
        
        /// <summary>
        /// The ProtoMember id 633272 must match the literal used for jobId in each id-based method.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return jobIdField;
            }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11256846L)]
        public string resource {
            get {
                return resourceField;
            }
            set {
                resourceField = value;
                resourceFieldSpecified = true;
            }
        }

        public bool isresourceSet {
            get {
                return resourceFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The ProtoMember id 3575610 is repeated for type in each id-based method below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ObjectStorageCloudResourceType type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version {
            get {
                return versionField;
            }
            set {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13019881L)]
        public string attribs {
            get {
                return attribsField;
            }
            set {
                attribsField = value;
                attribsFieldSpecified = true;
            }
        }

        public bool isattribsSet {
            get {
                return attribsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class name and id returned here match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageCloudResource", "IdaMsg", 379808935);
        }

        /// <summary>
        /// No null check or substitution happens here. String fields may come back as null, and
        /// jobId, version and type come back boxed, holding their defaults when unset. Each is
        /// paired with its flag. For example, 16063704 % 10 = 4 reaches case 4 and returns the
        /// boxed version together with versionFieldSpecified. An id ending in 4 that is not
        /// 16063704 breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 8473729)) {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11256846)) {
                        fieldValue = resource;
                        return resourceFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13019881)) {
                        fieldValue = attribs;
                        return attribsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts on jobId and version are unboxing conversions, so the boxed value must have
        /// exactly that type. A boxed int passed for jobId throws InvalidCastException, because the
        /// cast requires a boxed long. A null value is accepted for the string fields but throws
        /// for jobId and version. Every successful assignment raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 8473729)) {
                        container = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11256846)) {
                        resource = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        type = ((ObjectStorageCloudResourceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13019881)) {
                        attribs = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the next two return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Type" or "jobid" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "jobId":
                    return 633272;
                case "resource":
                    return 11256846;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "attribs":
                    return 13019881;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described as longlong_ to match its C# long. type is the only enum_ field, and
        /// it is the only entry whose final argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11256846)) {
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.string_, 11256846U, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13019881)) {
                        return new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.string_, 13019881U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The six fields are added after the base class's entries, in declaration order, and the
        /// list returned by the base is modified in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = ((List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            c.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729U, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            c.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.string_, 11256846U, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            c.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704U, false, false));
            c.Add(new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.string_, 13019881U, false, false));
            return c;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute, which mirrors the
        /// attributes on its property. Any other attribute name returns null rather than being
        /// forwarded to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11256846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11256846L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13019881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13019881L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any unrecognised name
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379808935L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_ObjectStorageCloudResource") {
                    Namespace = "",IsNullable = false,
                };
            }
            return null;
        }
    }
}
