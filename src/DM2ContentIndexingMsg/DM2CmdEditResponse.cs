/*
 * Holds the reply to an edit command, made of four members: an Error, an actions object typed as
 * GetAdvanceSearchGroupDataResp, a list of DM2CmdTarget users and a DM2BasicCmdInfo basicInfo.
 * Each member follows the same pattern: a backing field, a property whose setter raises a matching
 * Specified flag, and an is...Set view of that flag. The ProcessingInfoBase overrides give
 * id-based access to the four members by splitting on the id's last digit and then on the exact
 * id. Ids and names they do not recognise go to the base class. Only users is a list, so
 * getElementInstance builds elements for that field alone.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// DM2CmdEdit 응답 메시지
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(239726268L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdEditResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class DM2CmdEditResponse : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new Error while it is null.
    /// </summary>
    private Error errorField;

    /// <summary>
    /// No element name is given, so XmlSerializer names the child element after the property,
    /// error.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12898824L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269859L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Error error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // The flag is raised on every assignment, including null. Because getFieldValue checks
            // for null first, a null assigned here still reads back as false.
            this.errorFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorFieldSpecified;

    /// <summary>
    /// The empty setter ignores assignments; the value always reflects errorFieldSpecified.
    /// </summary>
    public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

    /// <summary>
    /// The member is named actions but holds a single GetAdvanceSearchGroupDataResp, serialized as
    /// one child element.
    /// </summary>
    private GetAdvanceSearchGroupDataResp actionsField;

    [XmlManagedMsg.ProtoMember(12601597L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269858L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GetAdvanceSearchGroupDataResp actions
    {
        get
        {
            return this.actionsField;
        }
        set
        {
            this.actionsField = value;
            this.actionsFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool actionsFieldSpecified;

    public bool isactionsSet { get { return this.actionsFieldSpecified; } set {} }

    /// <summary>
    /// With XmlElement on a list, each DM2CmdTarget is written as its own unwrapped users element.
    /// </summary>
    private System.Collections.Generic.List<DM2CmdTarget> usersField;

    [XmlManagedMsg.ProtoMember(10915336L)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdTarget")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269857L)]
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DM2CmdTarget> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool usersFieldSpecified;

    public bool isusersSet { get { return this.usersFieldSpecified; } set {} }

    /// <summary>
    /// A single nested command record, serialized as a basicInfo child element and returned as a
    /// fresh placeholder while null.
    /// </summary>
    private DM2BasicCmdInfo basicInfoField;

    [XmlManagedMsg.ProtoMember(11789820L)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269856L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DM2BasicCmdInfo basicInfo
    {
        get
        {
            return this.basicInfoField;
        }
        set
        {
            this.basicInfoField = value;
            this.basicInfoFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool basicInfoFieldSpecified;

    public bool isbasicInfoSet { get { return this.basicInfoFieldSpecified; } set {} }

    
    
    

    public override Cdef getClassDef()
    {
        return new Cdef("DM2CmdEditResponse", "DM2ContentIndexingMsg", 239726268);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The four ids end in 0, 4, 6 and 7, one field per digit, so each inner switch has a
        // single case. For example, 10915336 % 10 is 6, which routes to users.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 11789820:
                        // A null member yields a fresh DM2BasicCmdInfo together with false, so
                        // this branch never hands the caller null. The same holds for the other
                        // three members.
                        if (basicInfo == null) {
                            fieldValue = new DM2BasicCmdInfo();
                            return false;
                        } else {
                            fieldValue = basicInfo;
                            return basicInfoFieldSpecified;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        if (error == null) {
                            fieldValue = new Error();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        // An unset users list gives an empty list. A set list is returned by
                        // reference, so adding to it changes this message.
                        if (users == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget>();
                            return false;
                        } else {
                            fieldValue = users;
                            return usersFieldSpecified;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12601597:
                        if (actions == null) {
                            fieldValue = new GetAdvanceSearchGroupDataResp();
                            return false;
                        } else {
                            fieldValue = actions;
                            return actionsFieldSpecified;
                        }
                }
                break;
        }

        // Any id not matched above, including an id whose digit matches but whose value differs,
        // is resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 11789820:
                         // These are direct casts: a value of another type throws
                         // InvalidCastException. Null is accepted and still raises the member's
                         // flag through the property.
                         basicInfo = (DM2BasicCmdInfo) fieldValue;
                         return;
                 }
                 break;
             case 4:
                 switch (fieldId)
                 {
                     case 12898824:
                         error = (Error) fieldValue;
                         return;
                 }
                 break;
             case 6:
                 switch (fieldId)
                 {
                     case 10915336:
                         users = (System.Collections.Generic.List<DM2ContentIndexingMsg.DM2CmdTarget>) fieldValue;
                         return;
                 }
                 break;
             case 7:
                 switch (fieldId)
                 {
                     case 12601597:
                         actions = (GetAdvanceSearchGroupDataResp) fieldValue;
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
            // Only users holds a list of objects, so id 10915336 gets a new DM2CmdTarget for each
            // element to fill.
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        return new DM2CmdTarget();
                }

                // Other ids ending in 6 get null here without consulting the base class.
                return null;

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
        // Names match case-sensitively. For example, "Users" is not matched here and is looked up
        // by the base class instead.
        switch (fieldName)
        {
            case "error":
                return 12898824;
              
            case "actions":
                return 12601597;
              
            case "users":
                return 10915336;
              
            case "basicInfo":
                return 11789820;
              
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 11789820:
                        // The fourth argument is false for the three single-object members and
                        // true only for users, the one list.
                        return new Fdef("basicInfo", PrimitiveType.class_, 11789820U, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        return new Fdef("users", PrimitiveType.class_, 10915336U, true, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12601597:
                        return new Fdef("actions", PrimitiveType.class_, 12601597U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fds = base.getAllFields();
        // Definitions are appended after the base fields in property declaration order, not in the
        // digit order the switches use.
        fds.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
        fds.Add(new Fdef("actions", PrimitiveType.class_, 12601597U, false, false));
        fds.Add(new Fdef("users", PrimitiveType.class_, 10915336U, true, false));
        fds.Add(new Fdef("basicInfo", PrimitiveType.class_, 11789820U, false, false));
        return fds;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 11789820:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11789820L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element attribute is built with no name, the same as the
                                // property's own annotation, so the default element name applies.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for an attribute it lacks, such as ListAttribute on
                        // basicInfo, gets null instead of the base result.
                        return null;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                            case AttributeEnum.ListAttribute:
                                // Only users reports a ListAttribute, naming its element type
                                // DM2CmdTarget in full.
                                return new ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12601597:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12601597L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        // Ids outside these four are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(239726268L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdEditResponse") { Namespace = "", IsNullable = false };
            default:
                // Attribute kinds not listed return null; the base class is not asked.
                return null;
        }
    }
}
