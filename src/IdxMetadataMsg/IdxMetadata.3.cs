/*
 * Defines five message classes that extend ProcessingInfoBase and carry data for both the
 * System.Xml.Serialization attributes and a reflection-free field table keyed by integer ids. Each
 * stored value pairs a backing field with a flag; a property setter writes both, so any assigned
 * value, even null or zero, counts as set. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides first switch on fieldId % 10, then on the exact id, and pass ids
 * they do not own to the base class. getNameToFieldId maps a member name to its id, and
 * getAllFields adds this class's entries after the base list. ListPostGresDepObjInfo holds a list
 * of PostGresDepObjInfo records, OpenBackupMetadata holds one OpenBackupFileData, and SRMData
 * holds two nested objects.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    /// <summary>
    /// Holds two nested class-typed members, fsDAta (id 8571383) and messagingData (id 1079502).
    /// The ids fall in buckets 3 and 2 of the modulo dispatch.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1710231192)]
    [XmlRoot("IdxMetadata_SRMData", Namespace = "", IsNullable = false)]
    public class SRMData : global::ProcessingInfoBase {
        /// <summary>
        /// Each member uses a private value plus a Specified flag, and only the public property
        /// setter raises the flag. Writing the backing field directly would leave the flag false,
        /// and getFieldValue would then report the member as unset.
        /// </summary>
        private SRMFSData fsDAtaField;
        private bool fsDAtaFieldSpecified;
        /// <summary>
        /// The XmlElement form and the ProtoMember id here must match what getFieldAttribute and
        /// getFieldDef build by hand for id 8571383, or the two ways of describing the member will
        /// disagree.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8571383)]
        public SRMFSData fsDAta {get{return this.fsDAtaField;} set{this.fsDAtaField=value; this.fsDAtaFieldSpecified=true;}}
        /// <summary>
        /// The setter does nothing, so the flag can only be raised through the data property and
        /// never lowered. Assigning false here has no effect.
        /// </summary>
        public bool isfsDAtaSet {get{ return this.fsDAtaFieldSpecified;} set{}}
        private SRMMessagingData messagingDataField;
        private bool messagingDataFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1079502)]
        public SRMMessagingData messagingData {get{return this.messagingDataField;} set{this.messagingDataField=value; this.messagingDataFieldSpecified=true;}}
        public bool ismessagingDataSet {get{ return this.messagingDataFieldSpecified;} set{}}
        /// <summary>
        /// The class name, namespace and id 1710231192 repeat the ProtoClass value that
        /// getClassAttribute also returns, so a change to one has to be made in all three places.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("SRMData", "IdxMetadataMsg", 1710231192);}
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it was set. Ids this class
        /// does not own go to the base implementation, so inherited members resolve through the
        /// same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search before the exact match. For
            // example, 1079502 % 10 = 2 and 8571383 % 10 = 3. A negative id gives a negative
            // remainder, matches no case, and goes to the base.
            switch((fieldId%10)) {
            case 2:
                switch(fieldId) {
                case 1079502:
                    // When the member is null, a new empty SRMMessagingData goes out instead and
                    // false is returned, so callers get a non-null object even when nothing was
                    // set. The member itself stays null.
                    if (messagingData == null) {
                        fieldValue = new SRMMessagingData();
                        return false;
                    }
                    fieldValue = messagingData;
                    // A non-null member always has its flag set, because the only path that
                    // assigns it is the property setter.
                    return messagingDataFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8571383:
                    if (fsDAta == null) {
                        fieldValue = new SRMFSData();
                        return false;
                    }
                    fieldValue = fsDAta;
                    return fsDAtaFieldSpecified;
                }
                break;
            }
            // Reached both for an unmatched bucket and for a matching bucket whose exact id is not
            // listed, because each inner switch breaks to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes an id-keyed assignment through the public property, so the Specified flag is
        /// raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
            case 2:
                switch(fieldId) {
                case 1079502:
                    // The cast throws InvalidCastException if fieldValue is a different type. A
                    // null passes the cast and is stored with the flag set to true.
                    this.messagingData = (SRMMessagingData) fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8571383:
                    this.fsDAta = (SRMFSData) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member in this class is a map, so the empty switch always falls through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base. Only list members need an
        /// element factory, and this class has none.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. Unknown names go to the base,
        /// which keeps this lookup consistent with getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "fsDAta":
                return 8571383;
            case "messagingData":
                return 1079502;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The name, type tag and id must stay identical to the
        /// entries that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 2:
                switch(fieldId) {
                case 1079502:  return new Fdef("messagingData", PrimitiveType.class_, 1079502, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 8571383:  return new Fdef("fsDAta", PrimitiveType.class_, 8571383, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's two entries in declaration order, so
        /// inherited fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("fsDAta", PrimitiveType.class_, 8571383, false, false));
            allFields.Add(new Fdef("messagingData", PrimitiveType.class_, 1079502, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, returns the attribute that matches attributeName. Any other attribute
        /// kind for that id yields null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 2:
                switch(fieldId) {
                case 1079502:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1079502);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Null here means the member carries no attribute of the requested kind. For
                    // example, ListAttribute is never returned for 1079502.
                    return null;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8571383:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(8571383);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind yields null,
        /// with no fallback to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1710231192);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_SRMData"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace IdxMetadataMsg
{
    /// <summary>
    /// Wraps a single OpenBackupFileData under id 4859449 and follows the same id-dispatch pattern
    /// as SRMData.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1708152859)]
    [XmlRoot("IdxMetadata_OpenBackupMetadata", Namespace = "", IsNullable = false)]
    public class OpenBackupMetadata : global::ProcessingInfoBase {
        /// <summary>
        /// The member is flagged as set only through the OBFileData setter.
        /// </summary>
        private IdxMetadataMsg.OpenBackupFileData OBFileDataField;
        private bool OBFileDataFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4859449)]
        public IdxMetadataMsg.OpenBackupFileData OBFileData {get{return this.OBFileDataField;} set{this.OBFileDataField=value; this.OBFileDataFieldSpecified=true;}}
        public bool isOBFileDataSet {get{ return this.OBFileDataFieldSpecified;} set{}}
        public override Cdef getClassDef() {return new Cdef("OpenBackupMetadata", "IdxMetadataMsg", 1708152859);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
            // 4859449 % 10 = 9, so bucket 9 holds this class's only owned id.
            case 9:
                switch(fieldId) {
                case 4859449:
                    // A null member comes back as a fresh OpenBackupFileData with false, so a
                    // caller can inspect it without a null check.
                    if (OBFileData == null) {
                        fieldValue = new OpenBackupFileData();
                        return false;
                    }
                    fieldValue = OBFileData;
                    return OBFileDataFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
            case 9:
                switch(fieldId) {
                case 4859449:
                    // The cast requires an OpenBackupFileData or null, and either one raises the
                    // flag.
                    this.OBFileData = (OpenBackupFileData) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// OBFileData is the only name resolved locally, and every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "OBFileData":
                return 4859449;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Bucket 9 contains only 4859449 here. Any other id ending in 9 goes on to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 9:
                switch(fieldId) {
                case 4859449:  return new Fdef("OBFileData", PrimitiveType.class_, 4859449, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one class-typed entry after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("OBFileData", PrimitiveType.class_, 4859449, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 9:
                switch(fieldId) {
                case 4859449:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(4859449);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1708152859);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_OpenBackupMetadata"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace IdxMetadataMsg
{
    /// <summary>
    /// Carries one 64-bit value, bufferSize (id 10405985), which is written as an XML attribute
    /// rather than a child element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1707350066)]
    [XmlRoot("IdxMetadata_OpenBackupFileData", Namespace = "", IsNullable = false)]
    public class OpenBackupFileData : global::ProcessingInfoBase {
        /// <summary>
        /// A value type defaults to 0, so the Specified flag is the only way to tell an unset size
        /// from an explicit 0.
        /// </summary>
        private long bufferSizeField;
        private bool bufferSizeFieldSpecified;
        [XmlAttribute]
        [ProtoMember(10405985)]
        public long bufferSize {get{return this.bufferSizeField;} set{this.bufferSizeField=value; this.bufferSizeFieldSpecified=true;}}
        public bool isbufferSizeSet {get{ return this.bufferSizeFieldSpecified;} set{}}
        public override Cdef getClassDef() {return new Cdef("OpenBackupFileData", "IdxMetadataMsg", 1707350066);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
            // 10405985 % 10 = 5, which puts this id in bucket 5.
            case 5:
                switch(fieldId) {
                case 10405985:
                    // There is no null substitute here, so an unset member returns 0 boxed as long
                    // together with false.
                    fieldValue = this.bufferSize;
                    return bufferSizeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
            case 5:
                switch(fieldId) {
                case 10405985:
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.bufferSize = (long) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "bufferSize":
                return 10405985;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 5:
                switch(fieldId) {
                // The longlong_ tag matches the long property. getFieldDef and getAllFields must
                // keep the same tag.
                case 10405985:  return new Fdef("bufferSize", PrimitiveType.longlong_, 10405985, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("bufferSize", PrimitiveType.longlong_, 10405985, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 5:
                switch(fieldId) {
                case 10405985:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10405985);
                    // XmlAttributeAttribute here, as opposed to the XmlElementAttribute used by
                    // the class-typed members, matches the [XmlAttribute] on bufferSize.
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1707350066);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_OpenBackupFileData"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace IdxMetadataMsg
{
    /// <summary>
    /// Describes one object with two integer members, Type and DepType, and a string member,
    /// ObjName, all written as XML attributes. Their ids fall in three separate buckets.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1696881615)]
    [XmlRoot("IdxMetadata_PostGresDepObjInfo", Namespace = "", IsNullable = false)]
    public class PostGresDepObjInfo : global::ProcessingInfoBase {
        /// <summary>
        /// Type and DepType default to 0. Their flags separate an assigned 0 from an unassigned
        /// one.
        /// </summary>
        private int TypeField;
        private bool TypeFieldSpecified;
        [XmlAttribute]
        [ProtoMember(2622298)]
        public int Type {get{return this.TypeField;} set{this.TypeField=value; this.TypeFieldSpecified=true;}}
        public bool isTypeSet {get{ return this.TypeFieldSpecified;} set{}}
        /// <summary>
        /// ObjName can hold null. Assigning null through the property still marks it as set.
        /// </summary>
        private string ObjNameField;
        private bool ObjNameFieldSpecified;
        [XmlAttribute]
        [ProtoMember(4317186)]
        public string ObjName {get{return this.ObjNameField;} set{this.ObjNameField=value; this.ObjNameFieldSpecified=true;}}
        public bool isObjNameSet {get{ return this.ObjNameFieldSpecified;} set{}}
        private int DepTypeField;
        private bool DepTypeFieldSpecified;
        [XmlAttribute]
        [ProtoMember(13860809)]
        public int DepType {get{return this.DepTypeField;} set{this.DepTypeField=value; this.DepTypeFieldSpecified=true;}}
        public bool isDepTypeSet {get{ return this.DepTypeFieldSpecified;} set{}}
        public override Cdef getClassDef() {return new Cdef("PostGresDepObjInfo", "IdxMetadataMsg", 1696881615);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids spread over three buckets: 4317186 % 10 = 6, 2622298 % 10 = 8, and 13860809
            // % 10 = 9.
            switch((fieldId%10)) {
            case 6:
                switch(fieldId) {
                case 4317186:
                    // Unlike class-typed members, a null string is returned as null and is not
                    // replaced with an empty value.
                    fieldValue = this.ObjName;
                    return ObjNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 2622298:
                    fieldValue = this.Type;
                    return TypeFieldSpecified;
                }
                break;
            // Bucket 9 also holds 4859449 in OpenBackupMetadata, but the buckets belong to each
            // class, so the two ids never collide.
            case 9:
                switch(fieldId) {
                case 13860809:
                    fieldValue = this.DepType;
                    return DepTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
            case 6:
                switch(fieldId) {
                case 4317186:
                    this.ObjName = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                switch(fieldId) {
                case 2622298:
                    // The unboxing cast accepts only a boxed int. A boxed long or a null throws.
                    this.Type = (int) fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId) {
                case 13860809:
                    this.DepType = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Three names map to three ids. Name and id pairs here have to match getFieldDef,
        /// getAllFields and the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "Type":
                return 2622298;
            case "ObjName":
                return 4317186;
            case "DepType":
                return 13860809;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 6:
                switch(fieldId) {
                case 4317186:  return new Fdef("ObjName", PrimitiveType.string_, 4317186, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                case 2622298:  return new Fdef("Type", PrimitiveType.int_, 2622298, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 13860809:  return new Fdef("DepType", PrimitiveType.int_, 13860809, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // Appended in declaration order, Type, ObjName and DepType, which is not the bucket
            // order that getFieldDef uses.
            allFields.Add(new Fdef("Type", PrimitiveType.int_, 2622298, false, false));
            allFields.Add(new Fdef("ObjName", PrimitiveType.string_, 4317186, false, false));
            allFields.Add(new Fdef("DepType", PrimitiveType.int_, 13860809, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 6:
                switch(fieldId) {
                case 4317186:
                    switch (attributeName) {
                    // Each of the three members answers only ProtoMember and
                    // XmlAttributeAttribute. Other kinds return null below.
                    case AttributeEnum.ProtoMember: return new ProtoMember(4317186);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId) {
                case 2622298:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2622298);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId) {
                case 13860809:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13860809);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other classes, with this class's id 1696881615 and XML
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1696881615);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_PostGresDepObjInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace IdxMetadataMsg
{
    /// <summary>
    /// Holds a list of PostGresDepObjInfo under id 3163410. It is the only class here that supplies
    /// an element factory through getElementInstance.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1702628621)]
    [XmlRoot("IdxMetadata_ListPostGresDepObjInfo", Namespace = "", IsNullable = false)]
    public class ListPostGresDepObjInfo : global::ProcessingInfoBase {
        /// <summary>
        /// The list reference itself is stored. The flag tracks whether a list was assigned, not
        /// whether it contains elements.
        /// </summary>
        private List<IdxMetadataMsg.PostGresDepObjInfo> PostGresDepObjsField;
        private bool PostGresDepObjsFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own PostGresDepObjs
        /// element with no wrapping element. The List attribute names the element type for the
        /// id-based path.
        /// </summary>
        [XmlElement("PostGresDepObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3163410)]
        [List("IdxMetadataMsg.PostGresDepObjInfo")]
        public List<IdxMetadataMsg.PostGresDepObjInfo> PostGresDepObjs {get{return this.PostGresDepObjsField;} set{this.PostGresDepObjsField=value; this.PostGresDepObjsFieldSpecified=true;}}
        public bool isPostGresDepObjsSet {get{ return this.PostGresDepObjsFieldSpecified;} set{}}
        public override Cdef getClassDef() {return new Cdef("ListPostGresDepObjInfo", "IdxMetadataMsg", 1702628621);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
            // 3163410 % 10 = 0, so the list lives in bucket 0.
            case 0:
                switch(fieldId) {
                case 3163410:
                    // A null list comes back as a new empty list and false. Items added to that
                    // returned list are not stored in this object.
                    if (PostGresDepObjs == null) {
                        fieldValue = new List<IdxMetadataMsg.PostGresDepObjInfo>();
                        return false;
                    }
                    fieldValue = PostGresDepObjs;
                    return PostGresDepObjsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
            case 0:
                switch(fieldId) {
                case 3163410:
                    // Stores the caller's list reference and raises the flag. Later changes to
                    // that list show through this property.
                    this.PostGresDepObjs = (List<IdxMetadataMsg.PostGresDepObjInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new PostGresDepObjInfo for id 3163410, so generic code can create list
        /// elements before filling them. Any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            case 0:
                switch(fieldId) {
                case 3163410:
                    return new PostGresDepObjInfo();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "PostGresDepObjs":
                return 3163410;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 0:
                switch(fieldId) {
                // The fourth Fdef argument is true only for this list member. Every single-value
                // member in this document passes false.
                case 3163410:  return new Fdef("PostGresDepObjs", PrimitiveType.class_, 3163410, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("PostGresDepObjs", PrimitiveType.class_, 3163410, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 0:
                switch(fieldId) {
                case 3163410:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3163410);
                    // The element type is given as a namespace-qualified name string. It must stay
                    // in step with the List attribute on the property.
                    case AttributeEnum.ListAttribute: return new ListAttribute("IdxMetadataMsg.PostGresDepObjInfo");
                    // The explicit element name "PostGresDepObjs" matches the one in the
                    // property's XmlElement declaration.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("PostGresDepObjs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// An attribute kind outside the four listed returns null, the same as in every other class
        /// in this document.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1702628621);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_ListPostGresDepObjInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
