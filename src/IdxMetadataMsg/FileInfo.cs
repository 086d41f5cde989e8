/*
 * Holds metadata about one file as a ProcessingInfoBase message: extension name, two 64-bit time
 * values, size on disk, a MIME classification, a reserved word and a nested AdditionalOptions
 * object. Each data property setter also raises a private flag, so callers can tell a field that
 * was assigned, even to zero or null, from one never touched. The id-keyed overrides work on the
 * same properties. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Ids this class does not own are passed to the ProcessingInfoBase overrides.
 */
namespace IdxMetadataMsg {
using System;
using global::System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using global::System.ComponentModel;

/// <summary>
/// The ProtoClass number and XmlRoot name declared here are repeated in getClassDef and
/// getClassAttribute, so a change has to be made in all three places.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1711150186L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileInfo", Namespace="", IsNullable=false)]
public class FileInfo : ProcessingInfoBase {
    
    private string fileExtensionNameField;
    
    /// <summary>
    /// Every Specified flag starts false and is set only by the matching property setter; the flags
    /// are private and nothing in the class clears them, so once true they stay true.
    /// </summary>
    private bool fileExtensionNameFieldSpecified;
    
    private long aTimeField;
    
    private bool aTimeFieldSpecified;
    
    private AdditionalOptions additionalOptionsField;
    
    private bool additionalOptionsFieldSpecified;
    
    private uint dwReservedZeroField;
    
    private bool dwReservedZeroFieldSpecified;
    
    private long cTimeField;
    
    private bool cTimeFieldSpecified;
    
    private long sizeOnDiskField;
    
    private bool sizeOnDiskFieldSpecified;

    /// <summary>
    /// An unassigned field holds 0, which is also the declared default. A 0 that was never assigned
    /// and a 0 that was assigned differ only by the flag below.
    /// </summary>
    private int mimeClassificationField;
    
    private bool mimeClassificationFieldSpecified;
    
    ///<summary>
    ///<para qowl="1">/// file extension name</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6215502L)]
    public string fileExtensionName {
        get {
            return this.fileExtensionNameField;
        }
        // Assigning any value, including null or an empty string, marks the field as set, and
        // there is no way to mark it unset again.
        set {
            this.fileExtensionNameField = value;
            this.fileExtensionNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. It only reports whether
    /// fileExtensionName was ever assigned.
    /// </summary>
    public bool isfileExtensionNameSet {
        get {
            return this.fileExtensionNameFieldSpecified;
        }
        set {}
    }
    
    ///<summary>
    ///<para qowl="1">/// IdxTime64 format - LastAccess Time</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8302286L)]
    public long aTime {
        get {
            return this.aTimeField;
        }
        set {
            this.aTimeField = value;
            this.aTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is...Set properties, its empty setter ignores writes, and the value changes
    /// only through the aTime setter.
    /// </summary>
    public bool isaTimeSet {
        get {
            return this.aTimeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Unlike the scalar fields this one is mapped to an XML element rather than an attribute,
    /// because it holds a nested object and XML attributes can carry only simple values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10812535L)]
    public AdditionalOptions additionalOptions {
        get {
            return this.additionalOptionsField;
        }
        set {
            // Storing null here still sets the flag; getFieldValue nevertheless reports a null
            // additionalOptions as unset.
            this.additionalOptionsField = value;
            this.additionalOptionsFieldSpecified = true;
        }
    }
    
    public bool isadditionalOptionsSet {
        get {
            return this.additionalOptionsFieldSpecified;
        }
        set {}
    }
    
    ///<summary>
    ///<para qowl="1">/// No longer in use </para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1328675L)]
    public uint dwReservedZero {
        get {
            return this.dwReservedZeroField;
        }
        set {
            // The value is stored as given with no check that it is zero; the flag is raised as
            // for any other field.
            this.dwReservedZeroField = value;
            this.dwReservedZeroFieldSpecified = true;
        }
    }
    
    public bool isdwReservedZeroSet {
        get {
            return this.dwReservedZeroFieldSpecified;
        }
        set {}
    }
    
    ///<summary>
    ///<para qowl="1">/// Change Time IdxTime64</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10149328L)]
    public long cTime {
        get {
            return this.cTimeField;
        }
        set {
            this.cTimeField = value;
            this.cTimeFieldSpecified = true;
        }
    }
    
    public bool iscTimeSet {
        get {
            return this.cTimeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Stored as a signed 64-bit value with no range check, so negative sizes are accepted
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3247997L)]
    public long sizeOnDisk {
        get {
            return this.sizeOnDiskField;
        }
        set {
            this.sizeOnDiskField = value;
            this.sizeOnDiskFieldSpecified = true;
        }
    }
    
    public bool issizeOnDiskSet {
        get {
            return this.sizeOnDiskFieldSpecified;
        }
        set {}
    }

    ///<summary>
    ///<para qowl="1">/// MIME content classification, 0 -&gt;unknown/unspecified</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(8829242L)]
    public int mimeClassification {
        get {
            return this.mimeClassificationField;
        }
        // Setting 0 explicitly still raises the flag, so ismimeClassificationSet separates a
        // chosen 0 from the declared default of 0.
        set {
            this.mimeClassificationField = value;
            this.mimeClassificationFieldSpecified = true;
        }
    }
    
    public bool ismimeClassificationSet {
        get {
            return this.mimeClassificationFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same number used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileInfo", "IdxMetadataMsg", 1711150186);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned. The
    /// switch on fieldId%10 narrows the candidates before an exact compare. For example, 6215502 %
    /// 10 is 2, so it shares case 2 with mimeClassification (8829242). Ids that match no case go to
    /// the base class, including negative ids, whose C# remainder is negative. Value-type fields
    /// come back boxed, so callers must unbox to the exact type.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==6215502) {
                    fieldValue = this.fileExtensionName;
                    return this.fileExtensionNameFieldSpecified;
                }
                if (fieldId==8829242) {
                    fieldValue = this.mimeClassification;
                    return this.mimeClassificationFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==10812535) {
                    // A null nested object is replaced in fieldValue by a fresh empty
                    // AdditionalOptions, so callers never receive null. False is returned even if
                    // null was assigned explicitly, and the fresh object is not stored back into
                    // the field.
                    if (this.additionalOptions == null) {
                        fieldValue = new IdxMetadataMsg.AdditionalOptions();
                        return false;
                    }
                    fieldValue = this.additionalOptions;
                    return this.additionalOptionsFieldSpecified;
                }
                if (fieldId==1328675) {
                    fieldValue = this.dwReservedZero;
                    return this.dwReservedZeroFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==8302286) {
                    fieldValue = this.aTime;
                    return this.aTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==3247997) {
                    fieldValue = this.sizeOnDisk;
                    return this.sizeOnDiskFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==10149328) {
                    fieldValue = this.cTime;
                    return this.cTimeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag. For the uint, int and long fields the casts are unboxing conversions and need the
    /// exact boxed type. A boxed int passed for aTime, or null for sizeOnDisk, throws; null is
    /// accepted for fileExtensionName and additionalOptions. Unmatched ids are handed to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==6215502) {
                    this.fileExtensionName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==8829242) {
                    this.mimeClassification = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId==10812535) {
                    this.additionalOptions = ((IdxMetadataMsg.AdditionalOptions)(fieldValue));
                    return;
                }
                if (fieldId==1328675) {
                    this.dwReservedZero = ((uint)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==8302286) {
                    this.aTime = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId==3247997) {
                    this.sizeOnDisk = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId==10149328) {
                    this.cTime = ((long)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, since no field here is a collection. Unlike most overrides here,
    /// it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id and no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match, so "FileExtensionName"
    /// falls through to the base class. The ids returned here must stay equal to the ProtoMember
    /// values and to the ids tested in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "fileExtensionName":
                return 6215502;
            case "aTime":
                return 8302286;
            case "additionalOptions":
                return 10812535;
            case "dwReservedZero":
                return 1328675;
            case "cTime":
                return 10149328;
            case "sizeOnDisk":
                return 3247997;
            case "mimeClassification":
                return 8829242;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef for the id using the same fieldId%10 dispatch as getFieldValue. For
    /// example, 10149328 % 10 is 8, which selects cTime as longlong_. aTime, cTime and sizeOnDisk
    /// are all longlong_, dwReservedZero is uint_ and additionalOptions is class_. The two trailing
    /// arguments are false for every field here.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==6215502) {
                    return new global::XmlManagedMsg.Fdef("fileExtensionName", global::XmlManagedMsg.PrimitiveType.string_, 6215502, false, false);
                }
                if (fieldId==8829242) {
                    return new global::XmlManagedMsg.Fdef("mimeClassification", global::XmlManagedMsg.PrimitiveType.int_, 8829242, false, false);
                }
                break;
            case 5:
                if (fieldId==10812535) {
                    return new global::XmlManagedMsg.Fdef("additionalOptions", global::XmlManagedMsg.PrimitiveType.class_, 10812535, false, false);
                }
                if (fieldId==1328675) {
                    return new global::XmlManagedMsg.Fdef("dwReservedZero", global::XmlManagedMsg.PrimitiveType.uint_, 1328675, false, false);
                }
                break;
            case 6:
                if (fieldId==8302286) {
                    return new global::XmlManagedMsg.Fdef("aTime", global::XmlManagedMsg.PrimitiveType.longlong_, 8302286, false, false);
                }
                break;
            case 7:
                if (fieldId==3247997) {
                    return new global::XmlManagedMsg.Fdef("sizeOnDisk", global::XmlManagedMsg.PrimitiveType.longlong_, 3247997, false, false);
                }
                break;
            case 8:
                if (fieldId==10149328) {
                    return new global::XmlManagedMsg.Fdef("cTime", global::XmlManagedMsg.PrimitiveType.longlong_, 10149328, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's seven field descriptions to the list returned by the base class, so the
    /// base fields come first. The order does not follow declaration order: additionalOptions is
    /// added last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new global::XmlManagedMsg.Fdef("fileExtensionName", global::XmlManagedMsg.PrimitiveType.string_, 6215502, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("aTime", global::XmlManagedMsg.PrimitiveType.longlong_, 8302286, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("dwReservedZero", global::XmlManagedMsg.PrimitiveType.uint_, 1328675, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("cTime", global::XmlManagedMsg.PrimitiveType.longlong_, 10149328, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("sizeOnDisk", global::XmlManagedMsg.PrimitiveType.longlong_, 3247997, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("mimeClassification", global::XmlManagedMsg.PrimitiveType.int_, 8829242, false, false));
        fl.Add(new global::XmlManagedMsg.Fdef("additionalOptions", global::XmlManagedMsg.PrimitiveType.class_, 10812535, false, false));
        return fl;
    }
    
    /// <summary>
    /// Returns new copies of the attributes declared on each property. For an id owned here but an
    /// attribute that property lacks, such as XmlElementAttribute on aTime, it returns null instead
    /// of asking the base class. Only ids not owned here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==6215502) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6215502L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8829242) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8829242L);
                        // The default of 0 mirrors the DefaultValueAttribute on
                        // mimeClassification, so the two have to be changed together.
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId==10812535) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10812535L);
                        // The Unqualified form mirrors the property's own XmlElementAttribute.
                        // This is the only field here that answers XmlElementAttribute rather than
                        // XmlAttributeAttribute.
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId==1328675) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1328675L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId==8302286) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8302286L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId==3247997) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3247997L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId==10149328) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10149328L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes and null for any other kind, without
    /// consulting the base class. The ProtoClass number and XmlRoot name must match the
    /// declarations on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1711150186L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
}
}
