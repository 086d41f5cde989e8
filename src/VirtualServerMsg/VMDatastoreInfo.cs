/*
 * Describes one datastore, with strDatastoreUUID, strdatastoreType, strDatastorename, total and
 * used space, a uint archFileId and two nested objects, and exposes these eight fields as typed
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * setter stores the value and raises a matching public ...FieldSpecified flag; getFieldValue
 * returns that flag with the value, and setFieldValue routes through the setters so the flag is
 * raised the same way. The value, definition and attribute lookups bucket an id by its last digit,
 * compare it exactly and pass anything unmatched to the base class; getNameToFieldId maps names to
 * those ids.
 */
namespace VirtualServerMsg

{
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// The root name and the ProtoClass id 449974094 are repeated by getClassDef and getClassAttribute
/// below.
/// </summary>
[XmlRoot("VirtualServer_VMDatastoreInfo", Namespace = "", IsNullable = false)]
[ProtoContract()]
[global::System.Serializable]
[ProtoClass(449974094)]
public class VMDatastoreInfo : ProcessingInfoBase {

    /// <summary>
    /// String and number fields are written as XML attributes; only vmList and extentList are child
    /// elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2254081)]
    public string strDatastoreUUID {

            get {
                return this.strDatastoreUUIDField;
            }
            // Setting a property, even to null or 0, raises its flag, which is the only way to
            // tell an explicit value from an unset one.
            set {
                this.strDatastoreUUIDField = value;
                this.strDatastoreUUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments to every is...Set property, so a flag can only be
        /// cleared through its public ...FieldSpecified field.
        /// </summary>
        public bool isstrDatastoreUUIDSet {
            get { return this.strDatastoreUUIDFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8604864)]
        public string strdatastoreType {

            get {
                return this.strdatastoreTypeField;
            }
            set {
                this.strdatastoreTypeField = value;
                this.strdatastoreTypeFieldSpecified = true;
            }
        }
        public bool isstrdatastoreTypeSet {
            get { return this.strdatastoreTypeFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1797186)]
        public long TotalSpace {

            get {
                return this.TotalSpaceField;
            }
            // Assigning 0 still raises the flag, so getFieldValue yields a boxed 0 with true here,
            // versus a boxed 0 with false when TotalSpace was never set.
            set {
                this.TotalSpaceField = value;
                this.TotalSpaceFieldSpecified = true;
            }
        }
        public bool isTotalSpaceSet {
            get { return this.TotalSpaceFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2097961)]
        public long UsedSpace {

            get {
                return this.UsedSpaceField;
            }
            set {
                this.UsedSpaceField = value;
                this.UsedSpaceFieldSpecified = true;
            }
        }
        public bool isUsedSpaceSet {
            get { return this.UsedSpaceFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5714861)]
        public uint archFileId {

            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get { return this.archFileIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The value getFieldValue hands out for this field is never null; a new VMList is
        /// substituted while the field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8388597)]
        public VMList vmList {

            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet {
            get { return this.vmListFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3011537)]
        public string strDatastorename {

            get {
                return this.strDatastorenameField;
            }
            set {
                this.strDatastorenameField = value;
                this.strDatastorenameFieldSpecified = true;
            }
        }
        public bool isstrDatastorenameSet {
            get { return this.strDatastorenameFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2572008)]
        public ExtentList extentList {

            get {
                return this.extentListField;
            }
            set {
                this.extentListField = value;
                this.extentListFieldSpecified = true;
            }
        }
        public bool isextentListSet {
            get { return this.extentListFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Name, namespace and id match the class declaration's XmlRoot-independent ProtoClass value
    /// 449974094.
    /// </summary>
    public override Cdef getClassDef() {
 return new Cdef("VMDatastoreInfo", "VirtualServerMsg", 449974094);
    }

    /// <summary>
    /// Returns the field's flag and puts the current value in fieldValue; long and uint fields come
    /// back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                       ref System.Object fieldValue) {
        // Ids are grouped by last digit before the exact test: 2254081, 2097961 and 5714861 end in
        // 1; 8604864 in 4; 1797186 in 6; 8388597 and 3011537 in 7; 2572008 in 8. A new field must
        // go in the bucket of its own last digit or it falls through to the base class.
        if (((fieldId % 10) == 1)) {
            if ((fieldId == 2254081)) {        
                     fieldValue = this.strDatastoreUUID;
                 return  this.strDatastoreUUIDFieldSpecified;
            }
            if ((fieldId == 2097961)) {        
                     fieldValue = this.UsedSpace;
                 return  this.UsedSpaceFieldSpecified;
            }
            if ((fieldId == 5714861)) {        
                     fieldValue = this.archFileId;
                 return  this.archFileIdFieldSpecified;
            }
        }
        if (((fieldId % 10) == 4)) {
            if ((fieldId == 8604864)) {        
                     fieldValue = this.strdatastoreType;
                 return  this.strdatastoreTypeFieldSpecified;
            }
        }
        if (((fieldId % 10) == 6)) {
            if ((fieldId == 1797186)) {        
                     fieldValue = this.TotalSpace;
                 return  this.TotalSpaceFieldSpecified;
            }
        }
        if (((fieldId % 10) == 7)) {
            if ((fieldId == 8388597)) {        
                 // A null vmList yields a new VMList that is not stored here, and false even if
                 // null was assigned and the flag is set.
                 if (this.vmList==null) {
                     fieldValue = new VMList();
                     return false;
                 }
                 fieldValue = this.vmList;
                 return  this.vmListFieldSpecified;
            }
            if ((fieldId == 3011537)) {        
                     fieldValue = this.strDatastorename;
                 return  this.strDatastorenameFieldSpecified;
            }
        }
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2572008)) {        
                 // Same substitution as vmList: a detached new ExtentList and false while the
                 // field is null.
                 if (this.extentList==null) {
                     fieldValue = new ExtentList();
                     return false;
                 }
                 fieldValue = this.extentList;
                 return  this.extentListFieldSpecified;
            }
        }
        // Ids in none of the buckets, or with a matching last digit but no exact match, are
        // answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters so the flag is raised exactly as a direct property
    /// write would; a wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        if (((fieldId % 10) == 1)) {
            if ((fieldId == 2254081)) {                this.strDatastoreUUID = ((string)(fieldValue));
                return;
            }
            // Unboxing needs the exact type: a boxed long works, but a boxed int such as 5 throws
            // InvalidCastException and null throws NullReferenceException.
            if ((fieldId == 2097961)) {                this.UsedSpace = ((long)(fieldValue));
                return;
            }
            // Likewise only a boxed uint is accepted; a boxed int or long fails the unboxing cast.
            if ((fieldId == 5714861)) {                this.archFileId = ((uint)(fieldValue));
                return;
            }
        }
        if (((fieldId % 10) == 4)) {
            if ((fieldId == 8604864)) {                this.strdatastoreType = ((string)(fieldValue));
                return;
            }
        }
        if (((fieldId % 10) == 6)) {
            if ((fieldId == 1797186)) {                this.TotalSpace = ((long)(fieldValue));
                return;
            }
        }
        if (((fieldId % 10) == 7)) {
            // Null is accepted for reference fields; the setter still marks vmList as specified,
            // yet getFieldValue then reports false.
            if ((fieldId == 8388597)) {                this.vmList = ((VMList)(fieldValue));
                return;
            }
            if ((fieldId == 3011537)) {                this.strDatastorename = ((string)(fieldValue));
                return;
            }
        }
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2572008)) {                this.extentList = ((ExtentList)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                            object fieldKeyContent,
                                            object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Comparisons are exact and case-sensitive, so "strdatastoreType" and "strDatastorename" must
    /// keep their mixed casing; any other spelling goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        if ((fieldName == "strDatastoreUUID")) {
            return 2254081;
        }
        if ((fieldName == "strdatastoreType")) {
            return 8604864;
        }
        if ((fieldName == "TotalSpace")) {
            return 1797186;
        }
        if ((fieldName == "UsedSpace")) {
            return 2097961;
        }
        if ((fieldName == "archFileId")) {
            return 5714861;
        }
        if ((fieldName == "vmList")) {
            return 8388597;
        }
        if ((fieldName == "strDatastorename")) {
            return 3011537;
        }
        if ((fieldName == "extentList")) {
            return 2572008;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// PrimitiveType follows each property's C# type: string_ for the strings, longlong_ for
    /// TotalSpace and UsedSpace, uint_ for archFileId, class_ for vmList and extentList; the fourth
    /// argument is false for all eight.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) == 1)) {
            if ((fieldId == 2254081)) {
                return new Fdef("strDatastoreUUID", PrimitiveType.string_, 2254081, false, false);
            }
            if ((fieldId == 2097961)) {
                return new Fdef("UsedSpace", PrimitiveType.longlong_, 2097961, false, false);
            }
            if ((fieldId == 5714861)) {
                return new Fdef("archFileId", PrimitiveType.uint_, 5714861, false, false);
            }
        }
        if (((fieldId % 10) == 4)) {
            if ((fieldId == 8604864)) {
                return new Fdef("strdatastoreType", PrimitiveType.string_, 8604864, false, false);
            }
        }
        if (((fieldId % 10) == 6)) {
            if ((fieldId == 1797186)) {
                return new Fdef("TotalSpace", PrimitiveType.longlong_, 1797186, false, false);
            }
        }
        if (((fieldId % 10) == 7)) {
            if ((fieldId == 8388597)) {
                return new Fdef("vmList", PrimitiveType.class_, 8388597, false, false);
            }
            if ((fieldId == 3011537)) {
                return new Fdef("strDatastorename", PrimitiveType.string_, 3011537, false, false);
            }
        }
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2572008)) {
                return new Fdef("extentList", PrimitiveType.class_, 2572008, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these eight; strDatastorename is added before vmList, the
    /// reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("strDatastoreUUID", PrimitiveType.string_, 2254081, false, false));
        fList.Add(new Fdef("strdatastoreType", PrimitiveType.string_, 8604864, false, false));
        fList.Add(new Fdef("TotalSpace", PrimitiveType.longlong_, 1797186, false, false));
        fList.Add(new Fdef("UsedSpace", PrimitiveType.longlong_, 2097961, false, false));
        fList.Add(new Fdef("archFileId", PrimitiveType.uint_, 5714861, false, false));
        fList.Add(new Fdef("strDatastorename", PrimitiveType.string_, 3011537, false, false));
        fList.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, false, false));
        fList.Add(new Fdef("extentList", PrimitiveType.class_, 2572008, false, false));
        return fList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property; for a known field, a kind it was not
    /// declared with returns null instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) == 1)) {
            if ((fieldId == 2254081)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2254081);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 2097961)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2097961);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 5714861)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5714861);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (((fieldId % 10) == 4)) {
            if ((fieldId == 8604864)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(8604864);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (((fieldId % 10) == 6)) {
            if ((fieldId == 1797186)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1797186);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (((fieldId % 10) == 7)) {
            if ((fieldId == 8388597)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(8388597);
                }
                // This element attribute has no explicit name, unlike dsInfoList in DatastoreList,
                // so XmlSerializer takes the element name from the member name.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if ((fieldId == 3011537)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3011537);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2572008)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2572008);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes of the declaration; any other kind gives null with
    /// no base fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new ProtoClass(449974094);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo"){ Namespace = "", IsNullable = false};
        }
        return null;
    }

    private string strDatastoreUUIDField;

    /// <summary>
    /// Each field has a public companion flag; writing one directly is the only way to clear it,
    /// and getFieldValue returns it unchanged except for the null substitution on vmList and
    /// extentList.
    /// </summary>
    public bool strDatastoreUUIDFieldSpecified;

    private string strdatastoreTypeField;

    public bool strdatastoreTypeFieldSpecified;

    /// <summary>
    /// A new instance starts with TotalSpace and UsedSpace at 0 and both flags false.
    /// </summary>
    private System.Int64 TotalSpaceField;

    public bool TotalSpaceFieldSpecified;

    private System.Int64 UsedSpaceField;

    public bool UsedSpaceFieldSpecified;

    private uint archFileIdField;

    public bool archFileIdFieldSpecified;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private VMList vmListField;

    public bool vmListFieldSpecified;

    private string strDatastorenameField;

    public bool strDatastorenameFieldSpecified;

    private ExtentList extentListField;

    public bool extentListFieldSpecified;

    }

}
