namespace EvveTix;

#region Using Directives

using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Schema;
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 1591
#pragma warning disable 168

#endregion


[Serializable()]
[ProtoContract()]
[ProtoClass(211215213)]
[XmlRoot("TMMsg_LibraryOperationResponse", Namespace="", IsNullable=false)]
public partial class LibraryOperationResponse : ProcessingInfoBase {
    
    #region Private fields
    /// <summary>
    /// Each field is paired with a flag that records whether the property setter ran, so an unset
    /// member is told apart from one set to null.
    /// </summary>
    private LibraryEntity libraryEntityField;
    
    /// <summary>
    /// Set only by the libraryEntity setter and never cleared; assigning null still leaves this
    /// true.
    /// </summary>
    private bool libraryEntityFieldSpecified;
    
    private ExportOptions exportOptionsField;
    
    private bool exportOptionsFieldSpecified;
    
    private SpareGroupProps spareGroupPropsField;
    
    private bool spareGroupPropsFieldSpecified;
    
    #endregion
    
    #region Constructors
    /// <summary>
    /// Every member starts unset, so all three "is...Set" flags read false until a setter runs.
    /// </summary>
    public LibraryOperationResponse() {
    }
    #endregion
    
    
    #region Properties
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744835327L)]
    [ProtoMember(7158910L)]
    public LibraryEntity libraryEntity {
        get {
            return this.libraryEntityField;
        }
        set {
            // The flag is raised even when value is null, so "set to null" reads as set here.
            this.libraryEntityField = value;
            this.libraryEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to this property changes nothing; the flag follows only
    /// the libraryEntity setter.
    /// </summary>
    public bool islibraryEntitySet {
        get {
            return this.libraryEntityFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744835328L)]
    [ProtoMember(1980490L)]
    public ExportOptions exportOptions {
        get {
            return this.exportOptionsField;
        }
        set {
            this.exportOptionsField = value;
            this.exportOptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty; only assigning exportOptions raises this flag.
    /// </summary>
    public bool isexportOptionsSet {
        get {
            return this.exportOptionsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(231528L)]
    public SpareGroupProps spareGroupProps {
        get {
            return this.spareGroupPropsField;
        }
        set {
            this.spareGroupPropsField = value;
            this.spareGroupPropsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty; only assigning spareGroupProps raises this flag.
    /// </summary>
    public bool isspareGroupPropsSet {
        get {
            return this.spareGroupPropsFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    
    #region PCI code
    
    #pragma warning restore 108
    #pragma warning restore 1591
    #region Private values
    #pragma warning restore 1591
    #endregion
    #region Methods
    #region instance Methods
    #region ClassDef 
    /// <summary> return the ClassDef of this class </summary>

    public override Cdef getClassDef() {
        return new Cdef("LibraryOperationResponse", "EvveTix", 211215213);
    }
    #endregion   
    #region FieldValue 
    /// <summary> get value of field by its fieldId </summary>
    /// <returns> false if field should be serialized as nil </returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are first bucketed by their last decimal digit, then matched exactly: 7158910 and
        // 1980490 both end in 0, 231528 ends in 8. A new id must go under the case for its own
        // last digit, or it falls through to the base class.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==7158910) {
                // A null member still hands back a fresh empty LibraryEntity so the caller always
                // gets an object, and returns false to mark the field as nil.
                if (libraryEntity == null) {
                    fieldValue = new LibraryEntity();
                    return false;}
                else {
                    fieldValue = libraryEntity;
                    // Non-null but unflagged cannot arise through the public setter, which raises
                    // the flag; the result is the flag, so true here in practice.
                    return libraryEntityFieldSpecified;}
            }
            if (fieldId ==1980490) {
                if (exportOptions == null) {
                    fieldValue = new ExportOptions();
                    return false;}
                else {
                    fieldValue = exportOptions;
                    return exportOptionsFieldSpecified;}
            }
        // An id whose last digit matches but which is not listed here leaves the switch and is
        // resolved by the base class.
        break; // case 0:
        }
            case 8:
        {
            if (fieldId ==231528) {
                if (spareGroupProps == null) {
                    fieldValue = new SpareGroupProps();
                    return false;}
                else {
                    fieldValue = spareGroupProps;
                    return spareGroupPropsFieldSpecified;}
            }
        break; // case 8:
        }
        }
        // Ids not declared in this class, including inherited ones, are delegated to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary> set value of field by its fieldId </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue; both switches must list the same
        // ids.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==7158910) {
                // The cast throws InvalidCastException for a value of another type; null passes
                // and still marks the field as set.
                libraryEntity = (LibraryEntity)fieldValue;
                return;
            }
            if (fieldId ==1980490) {
                exportOptions = (ExportOptions)fieldValue;
                return;
            }
        break; // case 0:
        }
            case 8:
        {
            if (fieldId ==231528) {
                spareGroupProps = (SpareGroupProps)fieldValue;
                return;
            }
        break; // case 8:
        }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    /// <summary> add an entry to a map-field </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // No map fields are declared here, so the empty switch passes every id to the base class.
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> return an instance to use to store an element 
    /// if element of this field is a primitive cs type -> return null
    /// if element of this field is a message -> return a new message instance
    /// if element of this is a enumeration -> return a new enumeration instance
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        // None of this class's fields is a list or map, so no element instance is supplied for any
        // id.
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> return an instance to use to store a map key  
    /// if map key element this field is a primitive cs type -> return null
    /// if map key element of this field is a message -> return a new message instance
    /// if map key element of this is a enumeration -> return a new enumeration instance
    /// </summary>    
    public override System.Object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> return an instance to use to store a map value  
    /// if map value element of this field is a primitive cs type -> return null
    /// if map value element of this field is a message -> return a new message instance
    /// if map value element of this is a enumeration -> return a new enumeration instance    
    /// </summary>    
    public override System.Object getMapValueInstance(int fieldId) {
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> get fieldId from field Name </summary>
    public override int getNameToFieldId(string fieldName){
        // Matching is exact and case-sensitive; an unknown name is resolved by the base class.
        switch( fieldName ) {
            case "libraryEntity":
            return 7158910;
            case "exportOptions":
            return 1980490;
            case "spareGroupProps":
            return 231528;
        }
        return base.getNameToFieldId(fieldName);
    }
    #endregion
    #region FieldDef 
    /// <summary> get the FieldDef of the field fieldId </summary>
    public override Fdef getFieldDef(int fieldId){
        // Each field is reported as class_ because all three members are message objects, not
        // primitives.
        switch( fieldId % 10 ) {
        case 0: {
             if (fieldId == 7158910) {
                return new Fdef("libraryEntity", PrimitiveType.class_, (uint)7158910, false, false);}
             if (fieldId == 1980490) {
                return new Fdef("exportOptions", PrimitiveType.class_, (uint)1980490, false, false);}
        break;
        }
        case 8: {
             if (fieldId == 231528) {
                return new Fdef("spareGroupProps", PrimitiveType.class_, (uint)231528, false, false);}
        break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary> get the Fdef of all fields of this class </summary>
    public override List<Fdef> getAllFields() {
        // The base fields come first, followed by this class's three fields in declaration order.
        List<Fdef> c = base.getAllFields();
            c.Add( new Fdef("libraryEntity", PrimitiveType.class_, (uint)7158910, false, false)); // Id: 7158910
            c.Add( new Fdef("exportOptions", PrimitiveType.class_, (uint)1980490, false, false)); // Id: 1980490
            c.Add( new Fdef("spareGroupProps", PrimitiveType.class_, (uint)231528, false, false)); // Id: 231528
        return c;
    }
    #endregion
    #region FieldAttribute 
    /// <summary> return the asked attribute of field by fieldId </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each field answers only for the attributes it carries on its property; any other
        // attribute kind yields null, not the base lookup.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==7158910) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                    messageId = 1744835327L};
                    // The number returned must equal the id in the ProtoMember attribute on the
                    // property and in getNameToFieldId, or the binary and by-name paths disagree.
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7158910L);
                   default:
                     if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = XmlSchemaForm.Unqualified};}
                else {return null;}
                }
            }
            if (fieldId ==1980490) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                    messageId = 1744835328L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1980490L);
                   default:
                     if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = XmlSchemaForm.Unqualified};}
                else {return null;}
                }
            }
        break;
        }
            case 8:
        {
            // spareGroupProps has no LocaleMsg attribute on its property, so that request returns
            // null here.
            if (fieldId ==231528) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(231528L);
                   default:
                     if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = XmlSchemaForm.Unqualified};}
                else {return null;}
                }
            }
        break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);    
    }
    /// <summary> return the asked attribute of the class </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the attributes declared on the class; any other kind returns null without asking
        // the base class.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(211215213L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // An empty namespace with IsNullable false matches the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationResponse") {
                    Namespace = "",
                    IsNullable = false};
        }
        return null;
    }    
                  
    #endregion
    #endregion
    #endregion
    #endregion
    
}
