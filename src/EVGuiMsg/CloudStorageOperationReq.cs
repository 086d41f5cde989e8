/*
 * Defines a serializable request message that carries a StorageLibraryInfo library and a
 * CloudStorageOperation value, readable through XML serialization attributes, ProtoMember numbers,
 * or a field-by-id API. Each property setter stores the value and sets a public Specified flag,
 * and the field API reads and writes through those same properties, so all paths share that flag
 * state. The id-based methods first split on fieldId % 10 and then compare the full id. Any id or
 * name they do not own goes to ProcessingInfoBase, so inherited fields keep working.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg;

// A message from GUI to request the cs to perform a specified operation on cloud storage asset (folder) in Content Library
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_CloudStorageOperationReq", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(233472893)]
public class CloudStorageOperationReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value has a backing field and a public Specified flag. Only the property setter raises
    /// the flag, so assigning the backing field directly would leave the value counted as
    /// unsupplied.
    /// </summary>
    private StorageLibraryInfo libraryField;
    public bool libraryFieldSpecified;
    private CloudStorageOperation cloudStorageOperationField;
    public bool cloudStorageOperationFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15213755)]
    public StorageLibraryInfo library
    {
        get { return this.libraryField; }
        set { libraryField = value; libraryFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is deliberately empty, so assigning to islibrarySet never changes
    /// libraryFieldSpecified; only setting library does.
    /// </summary>
    public bool islibrarySet
    {
        get { return this.libraryFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(6907265)]
    public CloudStorageOperation cloudStorageOperation
    {
        get { return this.cloudStorageOperationField; }
        set { cloudStorageOperationField = value; cloudStorageOperationFieldSpecified = true; }
    }
    public bool iscloudStorageOperationSet
    {
        get { return this.cloudStorageOperationFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() { return new Cdef("CloudStorageOperationReq", "EVGuiMsg", 233472893); }

    /// <summary>
    /// Returns whether the field was supplied and puts its current value in fieldValue. Both ids
    /// end in 5 (15213755 % 10 = 5, 6907265 % 10 = 5), so they share one case and are told apart by
    /// the full comparison. An unsupplied enum still yields its default value, with false returned.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                // A null library yields a fresh empty StorageLibraryInfo and false, even if it was
                // explicitly set to null, so callers never receive null here.
                if (fieldId == 15213755) { if (this.library == null) { fieldValue = new StorageLibraryInfo(); return false; } fieldValue = this.library; return this.libraryFieldSpecified; }
                if (fieldId == 6907265) { fieldValue = this.cloudStorageOperation; return this.cloudStorageOperationFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigning through the properties rather than the backing fields marks the field as
    /// specified. The casts throw InvalidCastException if fieldValue holds another type.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) { this.library = (StorageLibraryInfo) fieldValue; return; }
                if (fieldId == 6907265) { this.cloudStorageOperation = (CloudStorageOperation) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The class has no list or map fields, so this and the two map-instance methods below return
    /// null for every id without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    /// <summary>
    /// These names match the property names and the first argument of each Fdef, so
    /// getFieldDef(getNameToFieldId(name)) round-trips for both fields.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "library": return 15213755;
            case "cloudStorageOperation": return 6907265;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                if (fieldId == 6907265) return new Fdef("cloudStorageOperation", PrimitiveType.enum_, 6907265, false, true);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then the enum field, then the class-typed field. This order
    /// differs from declaration order, so code must not rely on the list index to find a field.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resultList = base.getAllFields();
        resultList.Add(new Fdef("cloudStorageOperation", PrimitiveType.enum_, 6907265, false, true));
        resultList.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
        return resultList;
    }
    /// <summary>
    /// Reproduces the attributes declared on each property. Asking a field for an attribute it
    /// lacks, such as XmlAttributeAttribute on library, returns null rather than falling back to
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15213755); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                if (fieldId == 6907265) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6907265); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass number here must stay equal to the one in
    /// getClassDef and on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(233472893);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationReq") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
