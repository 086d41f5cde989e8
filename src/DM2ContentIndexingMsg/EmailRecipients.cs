/*
 * Holds one optional text value, emailId, for the element type that AddRetrieveItemsReq keeps in
 * its emailList, and exposes it through the id-keyed reflection interface. The setter raises
 * emailIdFieldSpecified, which getFieldValue returns as the field's presence. Ids ending in 9 are
 * compared with 6151639, and every other id goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and root name here must match those in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(246341142L)]
[XmlRootAttribute("DM2ContentIndexing_EmailRecipients", Namespace="", IsNullable=false)]
public class EmailRecipients : ProcessingInfoBase
{
    private string emailIdField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013268532)]
    [ProtoMember(6151639)]
    public string emailId {
        get {
            return this.emailIdField;
        }
        // Assigning null still marks emailId as specified.
        set {
            this.emailIdField = value;
            emailIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so it can be cleared or raised apart from the value; presence is judged only from
    /// this flag.
    /// </summary>
    public bool emailIdFieldSpecified;

    /// <summary>
    /// Mirrors emailIdFieldSpecified; the empty setter discards any assignment.
    /// </summary>
    public bool isemailIdSet {
        get {
            return emailIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Methods for reflection
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EmailRecipients", "DM2ContentIndexingMsg", 246341142);
    }

    /// <summary>
    /// Example: id 6151639 ends in 9, so it reaches case 9 and returns emailId with its flag, which
    /// can be true even for a null emailId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch((fieldId % 10)) 
        {
            case 9:   
                if (fieldId == 6151639) { fieldValue = emailId; return emailIdFieldSpecified;} 
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch((fieldId % 10)) 
        {
            case 9:   
                // The cast accepts a string or null; any other type throws InvalidCastException.
                // Going through the property raises the flag.
                if (fieldId == 6151639) { emailId = (string) fieldValue; return;}
                break;
        } 
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigit = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or map fields, so this and the two map lookups below return null for
    /// every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int lastDigit = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int lastDigit = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int lastDigit = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Case-sensitive: only "emailId" maps to 6151639, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "emailId": return 6151639; 
        } 
        return base.getNameToFieldId(fieldName); 
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch((fieldId % 10)) 
        {
            case 9:   
                // Described as wstring_; this descriptor must stay identical to the one in
                // getAllFields.
                if (fieldId == 6151639) { return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639, false, false);} 
                break;
        } 
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstAllFields = base.getAllFields();
        lstAllFields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639, false, false));
        return lstAllFields;
    }

    /// <summary>
    /// emailId answers only ProtoMember and XmlAttributeAttribute; any other kind, such as
    /// LocaleMsg, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch((fieldId % 10)) 
        {
            case 9:   
                if (fieldId == 6151639) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6151639);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new attribute on each call; kinds other than these four give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(246341142L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EmailRecipients") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
