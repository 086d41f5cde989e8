/*
 * Represents an update request carrying two integers, commandId and retentionPeriod, both written
 * as XML attributes on the root element. As value types they are never null, so the flags raised
 * by their setters are the only way to tell an explicit 0 from a field that was never set. The
 * ProcessingInfoBase overrides resolve the two ids by last digit and then exact id, defer any
 * other ids and names to the base class, and report no list or map elements.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// DM2CmdUpdate 요청 메시지
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(241647204L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdUpdateReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class DM2CmdUpdateReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Defaults to 0, while commandIdFieldSpecified stays false until the property is assigned.
    /// </summary>
    private int commandIdField;

    /// <summary>
    /// As an XmlAttribute, the value is serialized as commandId="..." on the root element rather
    /// than as a child element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11223494L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269863L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int commandId
    {
        get
        {
            return this.commandIdField;
        }
        set
        {
            this.commandIdField = value;
            // Any assignment, including 0, marks the field as set.
            this.commandIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool commandIdFieldSpecified;

    /// <summary>
    /// The empty setter discards assignments; reads mirror commandIdFieldSpecified.
    /// </summary>
    public bool iscommandIdSet { get { return this.commandIdFieldSpecified; } set {} }

    /// <summary>
    /// Defaults to 0 like commandId and has its own independent Specified flag.
    /// </summary>
    private int retentionPeriodField;

    [XmlManagedMsg.ProtoMember(2159231L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269864L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int retentionPeriod
    {
        get
        {
            return this.retentionPeriodField;
        }
        set
        {
            this.retentionPeriodField = value;
            this.retentionPeriodFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool retentionPeriodFieldSpecified;

    public bool isretentionPeriodSet { get { return this.retentionPeriodFieldSpecified; } set {} }
    
    
    

    public override Cdef getClassDef()
    {
        return new Cdef("DM2CmdUpdateReq", "DM2ContentIndexingMsg", 241647204);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 2159231 ends in 1 and 11223494 ends in 4, so these are the only two digits handled here.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2159231:
                        // The int is boxed and returned even when it was never set. On a fresh
                        // instance this yields 0 with a false result.
                        fieldValue = retentionPeriod;
                        return retentionPeriodFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11223494:
                        fieldValue = commandId;
                        return commandIdFieldSpecified;
                }
                break;
        }

        // Ids with other digits or other values fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10)
         {
             case 1:
                 switch (fieldId)
                 {
                     case 2159231:
                         // These are unboxing casts: null throws NullReferenceException, and a
                         // boxed value of another type, such as a long, throws
                         // InvalidCastException. A successful cast raises the flag through the
                         // property.
                         retentionPeriod = (int) fieldValue;
                         return;
                 }
                 break;
             case 4:
                 switch (fieldId)
                 {
                     case 11223494:
                         commandId = (int) fieldValue;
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
                // Neither field is a map, so every map entry is forwarded to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;

        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // Neither field is a list, so there is no element instance for any id.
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
            // Names are matched exactly and case-sensitively against the property names.
            case "commandId":
                return 11223494;
              
            case "retentionPeriod":
                return 2159231;
              
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2159231:
                        // The fourth argument is false for both members, since both are scalars.
                        return new Fdef("retentionPeriod", PrimitiveType.int_, 2159231U, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11223494:
                        return new Fdef("commandId", PrimitiveType.int_, 11223494U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fds = base.getAllFields();
        // Base fields come first, then commandId and retentionPeriod in declaration order.
        fds.Add(new Fdef("commandId", PrimitiveType.int_, 11223494U, false, false));
        fds.Add(new Fdef("retentionPeriod", PrimitiveType.int_, 2159231U, false, false));
        return fds;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2159231:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2159231L);
                            case AttributeEnum.XmlAttributeAttribute:
                                // Each member reports XmlAttributeAttribute, not
                                // XmlElementAttribute. Asking either id for the element attribute
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11223494:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11223494L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        // Ids not handled above are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(241647204L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdUpdateReq") { Namespace = "", IsNullable = false };
            default:
                // Attribute kinds not listed return null without consulting the base class.
                return null;
        }
    }
}
