/*
 * Groups three optional SharePoint_DBInfo values named profile, sync and social, each serialized
 * as an unqualified XML element whose setter raises a Specified flag. The id-based overrides
 * expose the three to generic code for name lookup, reading, writing and metadata. Every field
 * here is class-typed, so reading a null field yields a fresh empty SharePoint_DBInfo and false.
 * Ids are bucketed by fieldId % 10: 8075770 goes to 0, 7836742 to 2 and 7060876 to 6, and anything
 * unmatched goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;

namespace IdxMetadataMsg {
#pragma warning disable 1591

/// <summary>
/// The ProtoClass id is repeated by hand in getClassDef and getClassAttribute, so all three must
/// stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1701721566L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo", Namespace="", IsNullable=false)]
public class SharePoint_UserProfileInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each flag starts false and is raised by the matching property setter, even for null. Nothing
    /// in this class clears it.
    /// </summary>
    private SharePoint_DBInfo sharePointProfileInfoField;
    private bool sharePointProfileInfoFieldSpecified;

    private SharePoint_DBInfo sharePointSyncInfoField;
    private bool sharePointSyncInfoFieldSpecified;

    private SharePoint_DBInfo sharePointSocialInfoField;
    private bool sharePointSocialInfoFieldSpecified;


    /// <summary>
    /// The ProtoMember id 7836742 is the value the id-based switches compare against, so a change
    /// here must be repeated in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7836742L)]
    public SharePoint_DBInfo sharePointProfileInfo {
        get {
            return this.sharePointProfileInfoField;
        }
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // reports the field as unset.
        set {
            this.sharePointProfileInfoField = value;
            this.sharePointProfileInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments to this property have no effect.
    /// </summary>
    public bool issharePointProfileInfoSet {
        get {
            return this.sharePointProfileInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// All three fields share the SharePoint_DBInfo type, so the id-based methods tell them apart
    /// only by id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8075770L)]
    public SharePoint_DBInfo sharePointSyncInfo {
        get {
            return this.sharePointSyncInfoField;
        }
        set {
            this.sharePointSyncInfoField = value;
            this.sharePointSyncInfoFieldSpecified = true;
        }
    }

    public bool issharePointSyncInfoSet {
        get {
            return this.sharePointSyncInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7060876L)]
    public SharePoint_DBInfo sharePointSocialInfo {
        get {
            return this.sharePointSocialInfoField;
        }
        set {
            this.sharePointSocialInfoField = value;
            this.sharePointSocialInfoFieldSpecified = true;
        }
    }

    public bool issharePointSocialInfoSet {
        get {
            return this.sharePointSocialInfoFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SharePoint_UserProfileInfo", "IdxMetadataMsg", 1701721566); }

    /// <summary>
    /// The cases follow the remainder of the id, not declaration order. For example, 8075770 % 10 =
    /// 0, so the sync field is tested first and its value is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 8075770) {
                // A null field puts a new empty SharePoint_DBInfo in fieldValue and returns false.
                // Callers receive an object either way and must check the return value.
                if (this.sharePointSyncInfo == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.sharePointSyncInfo; return this.sharePointSyncInfoFieldSpecified;
                }
             }
             break;

             case 2:  if (fieldId == 7836742) {
                if (this.sharePointProfileInfo == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.sharePointProfileInfo; return this.sharePointProfileInfoFieldSpecified;
                }
             }
             break;

             case 6:  if (fieldId == 7060876) {
                if (this.sharePointSocialInfo == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.sharePointSocialInfo; return this.sharePointSocialInfoFieldSpecified;
                }
             }
             break;
        }
        // Reached by unmatched exact ids and by remainders without a case. For example, 7836743 %
        // 10 = 3 has no case and goes straight to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    // Sets field value. For optional fields sets field's flag that indicates whether field is specified or not.
    // Use to init object of the specified type. In case of repeated and dictionary messages use getNameToFieldId method with accessor instead
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    /// <param name="fieldValue">An object of the specified type </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assigns through the properties so each flag is raised. A value that is not a
        // SharePoint_DBInfo throws InvalidCastException, while null is accepted.
        switch(fieldId % 10) {
             case 0:  if (fieldId == 8075770) {
                this.sharePointSyncInfo = (SharePoint_DBInfo ) fieldValue; return;
             }
             break;

             case 2:  if (fieldId == 7836742) {
                this.sharePointProfileInfo = (SharePoint_DBInfo ) fieldValue; return;
             }
             break;

             case 6:  if (fieldId == 7060876) {
                this.sharePointSocialInfo = (SharePoint_DBInfo ) fieldValue; return;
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
        // No field here is a dictionary, so the empty switch always passes the call to the base
        // class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
    }


    /// <summary>
    // To resolve typeless element (IList<> | Dictionary<> | Array<>) returns an object that was used during its definition
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    public override object getElementInstance(int fieldId) {
        // None of the three fields is a collection, so null is returned for every id without
        // consulting the base class.
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id; this class has no dictionary field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. Unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "sharePointProfileInfo": return 7836742;
             case "sharePointSyncInfo": return 8075770;
             case "sharePointSocialInfo": return 7060876;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each of the three fields reports class_ with its own id. Unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 8075770) {
                return new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.class_, 8075770, false, false);
             }
             break;

             case 2:  if (fieldId == 7836742) {
                return new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.class_, 7836742, false, false);
             }
             break;

             case 6:  if (fieldId == 7060876) {
                return new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.class_, 7060876, false, false);
             }
             break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by the three fields of this class in declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        {
            ret.Add(new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.class_, 7836742, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.class_, 8075770, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.class_, 7060876, false, false));
        }
        return ret;
    }

    /// <summary>
    /// Returns a new instance of an attribute the property declares, or null for any other kind.
    /// For example, asking 7060876 for XmlAttributeAttribute returns null without trying the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 8075770) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8075770);
                    default: return null;
                }
             }
             break;

             case 2:  if (fieldId == 7836742) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7836742);
                    default: return null;
                }
             }
             break;

             case 6:  if (fieldId == 7060876) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7060876);
                    default: return null;
                }
             }
             break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Restates the four class-level attributes. Other kinds return null and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 

        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1701721566L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Namespace and IsNullable take the same values as the XmlRoot declaration on the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo") { Namespace= "", IsNullable= false};
        default: return null;
    }}



}

#pragma warning restore 1591
}
