/*
 * Holds a search service application database entry: an optional nested SharePoint_DBInfo element
 * and an optional application name attribute, each tracked by a Specified flag that its setter
 * raises. The id-based overrides give generic code a name-to-id lookup, reads, writes and metadata
 * for these two fields. They choose a bucket by fieldId % 10 and defer unmatched ids to
 * ProcessingInfoBase. SPSearchServiceApplication stores an instance of this type in its
 * searchServiceAppDB property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;

namespace IdxMetadataMsg {
#pragma warning disable 1591

/// <summary>
/// The ProtoClass id must match the id in getClassDef and getClassAttribute, which restate it by
/// hand.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1705059102L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB", Namespace="", IsNullable=false)]
public class SPSearchServiceApplicationDB : ProcessingInfoBase
{
    /// <summary>
    /// Both flags start false and become true only through the property setters, including when
    /// those setters are given null.
    /// </summary>
    private SharePoint_DBInfo dbInfoField;
    private bool dbInfoFieldSpecified;
    private string applicationNameField;
    private bool applicationNameFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2913868L)]
    public SharePoint_DBInfo dbInfo {
        get {
            return this.dbInfoField;
        }
        // A null assignment still marks dbInfo as specified, but getFieldValue reports it as unset
        // because it tests for null first.
        set {
            this.dbInfoField = value;
            this.dbInfoFieldSpecified = true;
        }
    }

    public bool isdbInfoSet {
        get {
            return this.dbInfoFieldSpecified;
        }
        // The setter is empty, so writes to this property are dropped and the flag can be changed
        // only by assigning dbInfo.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10865659L)]
    public string applicationName {
        get {
            return this.applicationNameField;
        }
        set {
            this.applicationNameField = value;
            this.applicationNameFieldSpecified = true;
        }
    }

    public bool isapplicationNameSet {
        get {
            return this.applicationNameFieldSpecified;
        }
        // The setter is empty; only assigning applicationName changes the flag.
        set {
        }
    }


    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPSearchServiceApplicationDB", "IdxMetadataMsg", 1705059102); }

    /// <summary>
    /// Example: 2913868 % 10 = 8 reaches dbInfo, and 10865659 % 10 = 9 reaches applicationName. A
    /// null dbInfo yields a new empty SharePoint_DBInfo and false, while a null applicationName is
    /// returned as null together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 8:  if (fieldId == 2913868) {
                if (this.dbInfo == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.dbInfo; return this.dbInfoFieldSpecified;
                }
             }
             break;

             case 9:  if (fieldId == 10865659) {
                fieldValue = this.applicationName; return this.applicationNameFieldSpecified;
             }
             break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    // Sets field value. For optional fields sets field's flag that indicates whether field is specified or not.
    // Use to init object of the specified type. In case of repeated and dictionary messages use getNameToFieldId method with accessor instead
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    /// <param name="fieldValue">An object of the specified type </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assigns through the properties so the Specified flags are raised. A value of the wrong
        // type throws InvalidCastException at the cast.
        switch(fieldId % 10) {
             case 8:  if (fieldId == 2913868) {
                this.dbInfo = (SharePoint_DBInfo ) fieldValue; return;
             }
             break;

             case 9:  if (fieldId == 10865659) {
                this.applicationName = (string) fieldValue; return;
             }
             break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    // Add elements to dictionaries. use getNameToFieldId method to get dictionary accessor
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    /// <param name="fieldKeyContent">A key for a new element</param>
    /// <param name="fieldValueContent">A new element to add to dictionary</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty because neither field is a dictionary, so the call always goes to
        // the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
    }


    /// <summary>
    // To resolve typeless element (IList<> | Dictionary<> | Array<>) returns an object that was used during its definition
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, dictionary or array, so null is returned for every id without
        // consulting the base class.
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names must match the property names exactly. Anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "dbInfo": return 2913868;
             case "applicationName": return 10865659;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 8:  if (fieldId == 2913868) {
                return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, 2913868, false, false);
             }
             break;

             case 9:  if (fieldId == 10865659) {
                return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false);
             }
             break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first. applicationName and dbInfo are then appended in the reverse of
    /// their declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        {
            ret.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, 2913868, false, false));
        }
        return ret;
    }

    /// <summary>
    /// Returns null for any attribute kind the property does not declare. For example, asking
    /// applicationName for XmlElementAttribute gives null rather than falling through to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
             case 8:  if (fieldId == 2913868) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2913868);
                    default: return null;
                }
             }
             break;

             case 9:  if (fieldId == 10865659) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10865659);
                    default: return null;
                }
             }
             break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Restates the class-level attributes. Other kinds give null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 

        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1705059102L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB") { Namespace= "", IsNullable= false};
        default: return null;
    }}



}

#pragma warning restore 1591
}
