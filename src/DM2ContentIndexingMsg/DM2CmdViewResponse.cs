/*
 * Carries the result of viewing commands: a list of DM2BasicCmdInfo entries, a list of Error
 * entries and an integer totalCount. Each member keeps the property-plus-Specified-flag pattern.
 * The two lists are written as repeated child elements and totalCount as an XML attribute. The
 * ProcessingInfoBase overrides dispatch on the id's last digit and then on the exact id, build
 * fresh DM2BasicCmdInfo or Error objects as list elements, and hand unknown ids and names to the
 * base class. This code does not tie totalCount to the length of cmdList; each is set on its own.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// DM2CmdView 응답 메시지
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(238350423L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class DM2CmdViewResponse : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue replaces a null list with an empty one.
    /// </summary>
    private System.Collections.Generic.List<DM2BasicCmdInfo> cmdListField;

    /// <summary>
    /// XmlElement on a list writes each DM2BasicCmdInfo as its own unwrapped cmdList element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11434232L)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2BasicCmdInfo")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269861L)]
    [System.Xml.Serialization.XmlElementAttribute("cmdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DM2BasicCmdInfo> cmdList
    {
        get
        {
            return this.cmdListField;
        }
        set
        {
            this.cmdListField = value;
            // The flag is raised on every assignment, including null.
            this.cmdListFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cmdListFieldSpecified;

    /// <summary>
    /// The empty setter ignores assignments, so this property reads cmdListFieldSpecified and
    /// nothing else.
    /// </summary>
    public bool iscmdListSet { get { return this.cmdListFieldSpecified; } set {} }

    /// <summary>
    /// A separate list of Error entries, serialized the same way as repeated errList elements.
    /// </summary>
    private System.Collections.Generic.List<Error> errListField;

    [XmlManagedMsg.ProtoMember(13136803L)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269860L)]
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<Error> errList
    {
        get
        {
            return this.errListField;
        }
        set
        {
            this.errListField = value;
            this.errListFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errListFieldSpecified;

    public bool iserrListSet { get { return this.errListFieldSpecified; } set {} }

    /// <summary>
    /// Defaults to 0. Only totalCountFieldSpecified distinguishes an explicit 0 from an unset
    /// count.
    /// </summary>
    private int totalCountField;

    /// <summary>
    /// Written as a totalCount attribute on the root element rather than as a child element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6811691L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269862L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int totalCount
    {
        get
        {
            return this.totalCountField;
        }
        set
        {
            this.totalCountField = value;
            this.totalCountFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalCountFieldSpecified;

    public bool istotalCountSet { get { return this.totalCountFieldSpecified; } set {} }
    
    
    

    public override Cdef getClassDef()
    {
        return new Cdef("DM2CmdViewResponse", "DM2ContentIndexingMsg", 238350423);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The ids end in 1, 2 and 3 (6811691, 11434232, 13136803), one field per digit.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 6811691:
                        // The value is boxed and returned even when unset, so a new response gives
                        // 0 with a false result.
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 11434232:
                        // A null list gives an empty List<DM2BasicCmdInfo> and false. Otherwise
                        // the live list is returned with its flag; errList below works the same
                        // way.
                        if (cmdList == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.DM2BasicCmdInfo>();
                            return false;
                        } else {
                            fieldValue = cmdList;
                            return cmdListFieldSpecified;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 13136803:
                        if (errList == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.Error>();
                            return false;
                        } else {
                            fieldValue = errList;
                            return errListFieldSpecified;
                        }
                }
                break;
        }

        // Any id not matched above goes to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10)
         {
             case 1:
                 switch (fieldId)
                 {
                     case 6811691:
                         // An unboxing cast: null throws NullReferenceException, and a non-int
                         // boxed value throws InvalidCastException.
                         totalCount = (int) fieldValue;
                         return;
                 }
                 break;
             case 2:
                 switch (fieldId)
                 {
                     case 11434232:
                         // A wrongly typed list throws InvalidCastException. Null is accepted and
                         // still raises the flag.
                         cmdList = (System.Collections.Generic.List<DM2ContentIndexingMsg.DM2BasicCmdInfo>) fieldValue;
                         return;
                 }
                 break;
             case 3:
                 switch (fieldId)
                 {
                     case 13136803:
                         errList = (System.Collections.Generic.List<DM2ContentIndexingMsg.Error>) fieldValue;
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
        switch (fieldId%10)
        {
            // cmdList gets a new DM2BasicCmdInfo per element, and errList gets a new Error.
            case 2:
                switch (fieldId)
                {
                    case 11434232:
                        return new DM2BasicCmdInfo();
                }

                // Ids ending in 2 other than cmdList's return null without asking the base class;
                // the same applies to digit 3 below.
                return null;

            case 3:
                switch (fieldId)
                {
                    case 13136803:
                        return new Error();
                }

                return null;

            // totalCount (digit 1) and every other id have no element type.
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
        // The three names are matched case-sensitively; anything else goes to the base lookup.
        switch (fieldName)
        {
            case "cmdList":
                return 11434232;
              
            case "errList":
                return 13136803;
              
            case "totalCount":
                return 6811691;
              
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
                    case 6811691:
                        // The fourth argument is false for the scalar totalCount and true for the
                        // two lists.
                        return new Fdef("totalCount", PrimitiveType.int_, 6811691U, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 11434232:
                        return new Fdef("cmdList", PrimitiveType.class_, 11434232U, true, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 13136803:
                        return new Fdef("errList", PrimitiveType.class_, 13136803U, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fds = base.getAllFields();
        // totalCount is appended before the two lists, which is not the order the properties are
        // declared in.
        fds.Add(new Fdef("totalCount", PrimitiveType.int_, 6811691U, false, false));
        fds.Add(new Fdef("cmdList", PrimitiveType.class_, 11434232U, true, false));
        fds.Add(new Fdef("errList", PrimitiveType.class_, 13136803U, true, false));
        return fds;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 6811691:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6811691L);
                            case AttributeEnum.XmlAttributeAttribute:
                                // totalCount reports XmlAttributeAttribute; the two lists report
                                // XmlElementAttribute and ListAttribute instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 11434232:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11434232L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.DM2BasicCmdInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cmdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for an attribute kind it lacks gets null rather than
                        // the base result.
                        return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 13136803:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13136803L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        // Ids outside these three are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(238350423L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewResponse") { Namespace = "", IsNullable = false };
            default:
                // Attribute kinds not listed return null; the base class is not consulted.
                return null;
        }
    }
}
