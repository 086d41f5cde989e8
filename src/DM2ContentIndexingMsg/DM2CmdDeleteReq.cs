/*
 * Carries a delete request whose only payload is a list of integer command ids. The list is
 * exposed as an XML-serializable property and also through id-keyed overrides of
 * ProcessingInfoBase. Each override handles only the id 12384109 (or the name "commandIds") and
 * hands any other id or name to the base class, so inherited fields keep working. The property
 * setter and getFieldValue share the commandIdsFieldSpecified flag: assigning the list raises it,
 * and reads return it as their result.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// DM2CmdDelete 요청 메시지
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(238300738L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDeleteReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class DM2CmdDeleteReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for the ids; it stays null until the property is assigned.
    /// </summary>
    private System.Collections.Generic.List<int> commandIdsField;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each id as its own unwrapped commandIds
    /// element. For example, the ids 4 and 7 become two sibling commandIds elements.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12384109L)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269865L)]
    [System.Xml.Serialization.XmlElementAttribute("commandIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<int> commandIds
    {
        get
        {
            return this.commandIdsField;
        }
        set
        {
            this.commandIdsField = value;
            // Every assignment raises the flag, even an assignment of null. Only a direct write to
            // the public field clears it again.
            this.commandIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the bookkeeping flag out of the serialized XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool commandIdsFieldSpecified;

    /// <summary>
    /// The empty setter discards anything assigned, so this property always mirrors
    /// commandIdsFieldSpecified.
    /// </summary>
    public bool iscommandIdsSet { get { return this.commandIdsFieldSpecified; } set {} }
    
    
    

    public override Cdef getClassDef()
    {
        return new Cdef("DM2CmdDeleteReq", "DM2ContentIndexingMsg", 238300738);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatch is first on the id's last decimal digit, then on the exact id. 12384109 % 10 is
        // 9, so it lands in case 9. Ids ending in any other digit go straight to the base class.
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 12384109:
                        // When the list is null, the caller still gets a usable empty list, but
                        // the false result says the field holds no value. The null check runs
                        // before the flag, so a null assigned through the setter also reads as
                        // unset.
                        if (commandIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it change this message.
                            fieldValue = commandIds;
                            return commandIdsFieldSpecified;
                        }
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10)
         {
             case 9:
                 switch (fieldId)
                 {
                     case 12384109:
                         // The assignment goes through the property so the flag is raised. A value
                         // that is not a List<int> throws InvalidCastException, while null is
                         // accepted.
                         commandIds = (System.Collections.Generic.List<int>) fieldValue;
                         return;
                 }
                 break;
         }
         
         base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;

        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // An int list has no object elements to build, so every id yields null.
        switch (fieldId%10)
        {

            default:
                return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {

            default:
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {

            default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "commandIds":
                return 12384109;
              
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 12384109:
                        // The fourth argument is true here, matching the List marker on the
                        // property; getAllFields appends the same definition.
                        return new Fdef("commandIds", PrimitiveType.int_, 12384109U, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's single field is appended.
        List<Fdef> fds = base.getAllFields();
        fds.Add(new Fdef("commandIds", PrimitiveType.int_, 12384109U, true, false));
        return fds;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 12384109:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12384109L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("commandIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for an attribute kind it does not list, such as
                        // LocaleMsg, gets null rather than the base result.
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(238300738L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDeleteReq") { Namespace = "", IsNullable = false };
            // Attribute kinds not listed here return null; this method never consults the base
            // class.
            default:
                return null;
        }
    }
}
