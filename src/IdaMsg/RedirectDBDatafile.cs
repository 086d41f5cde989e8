/*
 * Defines a serializable message that extends ProcessingInfoBase with four optional strings:
 * pdbName, tblSpcName, srcPath and destPath. Each is written as an XML attribute and tagged with a
 * Proto member number. Every property setter also raises a public Specified flag, which
 * getFieldValue returns so callers can tell an assigned value from an untouched one.
 * getNameToFieldId turns a name into an id, and the id-based accessors branch on the id's last
 * digit, confirm the full id, and hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg
{
/// <summary>
/// 372088768 must stay equal to the ids used in getClassDef and getClassAttribute.
/// </summary>
[Serializable, ProtoContract, ProtoClass(372088768)]
[System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDBDatafile", Namespace="", IsNullable=false)]
public class RedirectDBDatafile : ProcessingInfoBase
{
    /// <summary>
    /// Backing field for pdbName; a direct write here bypasses the setter and leaves
    /// pdbNameFieldSpecified unchanged.
    /// </summary>
    private string pdbNameField;

    private string tblSpcNameField;

    private string srcPathField;

    private string destPathField;

    /// <summary>
    /// Each flag becomes true on any assignment through its property, null included, and nothing in
    /// this class resets it.
    /// </summary>
    public bool pdbNameFieldSpecified;

    public bool tblSpcNameFieldSpecified;

    public bool srcPathFieldSpecified;

    public bool destPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15235225)]
    public string pdbName { get {return this.pdbNameField; } set { this.pdbNameField = value; pdbNameFieldSpecified = true;}
    }

    /// <summary>
    /// The setter body is empty, so assignments are ignored and only the flag's current value is
    /// reported.
    /// </summary>
    public bool ispdbNameSet { get {return this.pdbNameFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13938611)]
    public string tblSpcName { get {return this.tblSpcNameField; } set { this.tblSpcNameField = value; tblSpcNameFieldSpecified = true;}
    }

    public bool istblSpcNameSet { get {return this.tblSpcNameFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9307177)]
    public string srcPath { get {return this.srcPathField; } set { this.srcPathField = value; srcPathFieldSpecified = true;}
    }

    public bool issrcPathSet { get {return this.srcPathFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9483751)]
    public string destPath { get {return this.destPathField; } set { this.destPathField = value; destPathFieldSpecified = true;}
    }

    public bool isdestPathSet { get {return this.destPathFieldSpecified; } set {} }

    public override Cdef getClassDef()  {
        return new Cdef("RedirectDBDatafile", "IdaMsg", 372088768);
    }


    /// <summary>
    /// Two fields share case 1 because 13938611 and 9483751 both end in 1, so the case tests each
    /// full id in turn. An id ending in 1 that matches neither, such as 13938621, breaks out and is
    /// answered by the base class. The return value is the Specified flag, not whether the string
    /// is non-null.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldValue(fieldId, ref fieldValue);

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
            case 1:
                if (fieldId == 13938611) { // RedirectDBDatafile.tblSpcName
                    fieldValue = this.tblSpcName;
                    return this.tblSpcNameFieldSpecified;
                }
                if (fieldId == 9483751) { // RedirectDBDatafile.destPath
                    fieldValue = this.destPath;
                    return this.destPathFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 15235225) { // RedirectDBDatafile.pdbName
                    fieldValue = this.pdbName;
                    return this.pdbNameFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 9307177) { // RedirectDBDatafile.srcPath
                    fieldValue = this.srcPath;
                    return this.srcPathFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The cast to string throws InvalidCastException for a non-string value. A null value is
    /// accepted and still marks the field as specified, because it passes through the property
    /// setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: base.setFieldValue(fieldId, fieldValue); return;

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
            case 1:
                if (fieldId == 13938611) { // RedirectDBDatafile.tblSpcName
                    this.tblSpcName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9483751) { // RedirectDBDatafile.destPath
                    this.destPath = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 15235225) { // RedirectDBDatafile.pdbName
                    this.pdbName = (string)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 9307177) { // RedirectDBDatafile.srcPath
                    this.srcPath = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, since this class declares no list
    /// fields.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch(fieldId % 10) {

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
        }
        return null;
    }

    /// <summary>
    /// Always null; this class declares no map fields and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance( int fieldId) {
        switch(fieldId % 10) {

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
        }
        return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance( int fieldId) {
        switch(fieldId % 10) {

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
        }
        return null;
    }

    /// <summary>
    /// The name match is exact and case-sensitive. Each id returned must equal the ProtoMember
    /// number on the property of that name and the ids used by the other accessors.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "pdbName": return 15235225;
            case "tblSpcName": return 13938611;
            case "srcPath": return 9307177;
            case "destPath": return 9483751;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All four fields are plain strings, so each Fdef passes false for both trailing arguments.
    /// Ids ending in 0 skip the lookup and go straight to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldDef(fieldId);

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
            case 1:
                if (fieldId == 13938611) { // RedirectDBDatafile.tblSpcName
                    return new Fdef("tblSpcName", PrimitiveType.string_, 13938611, false, false);
                }
                if (fieldId == 9483751) { // RedirectDBDatafile.destPath
                    return new Fdef("destPath", PrimitiveType.string_, 9483751, false, false);
                }
                break;

            case 5:
                if (fieldId == 15235225) { // RedirectDBDatafile.pdbName
                    return new Fdef("pdbName", PrimitiveType.string_, 15235225, false, false);
                }
                break;

            case 7:
                if (fieldId == 9307177) { // RedirectDBDatafile.srcPath
                    return new Fdef("srcPath", PrimitiveType.string_, 9307177, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields after the base class's entries in declaration order; each entry must
    /// stay identical to what getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList=base.getAllFields();
        fdefList.Add(new Fdef("pdbName", PrimitiveType.string_, 15235225, false, false));
        fdefList.Add(new Fdef("tblSpcName", PrimitiveType.string_, 13938611, false, false));
        fdefList.Add(new Fdef("srcPath", PrimitiveType.string_, 9307177, false, false));
        fdefList.Add(new Fdef("destPath", PrimitiveType.string_, 9483751, false, false));
        return fdefList;
    }


    /// <summary>
    /// Each field carries only ProtoMember and XmlAttributeAttribute. Asking a known id for any
    /// other kind, such as ListAttribute for srcPath, returns null rather than consulting the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldAttribute(fieldId, attributeName);

            //pdbName
            //tblSpcName
            //srcPath
            //destPath
            case 1:
                if (fieldId == 13938611) { // RedirectDBDatafile.tblSpcName
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(13938611);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9483751) { // RedirectDBDatafile.destPath
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(9483751);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 15235225) { // RedirectDBDatafile.pdbName
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(15235225);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 9307177) { // RedirectDBDatafile.srcPath
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(9307177);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes, and any other attribute name
    /// gives null. The XmlRoot name and the ProtoClass id here must match the attributes declared
    /// on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            //ClassAttribute
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(372088768);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDBDatafile") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
