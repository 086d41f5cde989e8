/*
 * Holds a request message with ten fields and exposes them in two ways: as typed properties, and
 * through an id-keyed reflection interface overridden from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching public flag, and the reflection getters report
 * that flag as whether the field is present. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last digit and then compare the full id, passing
 * anything unmatched to the base class. A field's number must agree across its ProtoMember
 * attribute, getNameToFieldId, getAllFields and every switch, and its case label must equal the
 * number modulo 10.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and the root element name reappear in getClassDef and getClassAttribute,
/// so a change here has to be copied there too.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(247794619L)]
[XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsReq", Namespace="", IsNullable=false)]
public class AddRetrieveItemsReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for container; it stays null, with its flag false, until the setter or
    /// setFieldValue assigns it.
    /// </summary>
    private Container containerField;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013267225)]
    [ProtoMember(8473729)]
    public Container container {
        get {
            return this.containerField;
        }
        // Assigning marks the field as specified even when the value is null, so "set" means
        // assigned, not non-null; every property in this class behaves the same way.
        set {
            this.containerField = value;
            containerFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so code can clear or raise it without touching the value; getFieldValue and
    /// iscontainerSet read only this flag, never the value, to decide presence.
    /// </summary>
    public bool containerFieldSpecified;

    /// <summary>
    /// Read-only in effect: the getter mirrors containerFieldSpecified and the empty setter drops
    /// any assignment.
    /// </summary>
    public bool iscontainerSet {
        get {
            return containerFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Serialized as an XML attribute, like the other string fields and type, while the object and
    /// list fields are unqualified XML elements.
    /// </summary>
    private string userguidField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013267220)]
    [ProtoMember(2532564)]
    public string userguid {
        get {
            return this.userguidField;
        }
        set {
            this.userguidField = value;
            userguidFieldSpecified = true;
        }
    }
    public bool userguidFieldSpecified;

    public bool isuserguidSet {
        get {
            return userguidFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Holds a whole AddRetrieveItemsResp object, so that class's briviLorInfo list travels inside
    /// this request as one nested element.
    /// </summary>
    private AddRetrieveItemsResp briviLorInfoListField;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013267223)]
    [ProtoMember(13221658)]
    public AddRetrieveItemsResp briviLorInfoList {
        get {
            return this.briviLorInfoListField;
        }
        set {
            this.briviLorInfoListField = value;
            briviLorInfoListFieldSpecified = true;
        }
    }
    public bool briviLorInfoListFieldSpecified;

    public bool isbriviLorInfoListSet {
        get {
            return briviLorInfoListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A list field; getElementInstance hands out new EmailRecipients objects for it, and
    /// getFieldDef marks it with a true fourth argument, unlike every other field here.
    /// </summary>
    private System.Collections.Generic.List<EmailRecipients> emailListField;

    [ListAttribute("DM2ContentIndexingMsg.EmailRecipients")]
    [XmlElement("emailList", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013268533)]
    [ProtoMember(6242906)]
    public System.Collections.Generic.List<EmailRecipients> emailList {
        get {
            return this.emailListField;
        }
        set {
            this.emailListField = value;
            emailListFieldSpecified = true;
        }
    }
    public bool emailListFieldSpecified;

    public bool isemailListSet {
        get {
            return emailListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// downloadURL and emailShareMessage are described with PrimitiveType.string_ in getFieldDef
    /// and getAllFields, while the other text fields use wstring_, although all of them are C#
    /// strings.
    /// </summary>
    private string downloadURLField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013268534)]
    [ProtoMember(13587399)]
    public string downloadURL {
        get {
            return this.downloadURLField;
        }
        set {
            this.downloadURLField = value;
            downloadURLFieldSpecified = true;
        }
    }
    public bool downloadURLFieldSpecified;

    public bool isdownloadURLSet {
        get {
            return downloadURLFieldSpecified;
        }
        set {
        }
    }
    private string reviewSetIdField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013267221)]
    [ProtoMember(6235301)]
    public string reviewSetId {
        get {
            return this.reviewSetIdField;
        }
        set {
            this.reviewSetIdField = value;
            reviewSetIdFieldSpecified = true;
        }
    }
    public bool reviewSetIdFieldSpecified;

    public bool isreviewSetIdSet {
        get {
            return reviewSetIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A value type, so it reads 0 before any assignment; only typeFieldSpecified tells an unset
    /// type from an explicit 0.
    /// </summary>
    private int typeField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013268535)]
    [ProtoMember(3575610)]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }
    public bool typeFieldSpecified;

    public bool istypeSet {
        get {
            return typeFieldSpecified;
        }
        set {
        }
    }
    private GResultItems listOfItemsField;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013267224)]
    [ProtoMember(11964843)]
    public GResultItems listOfItems {
        get {
            return this.listOfItemsField;
        }
        set {
            this.listOfItemsField = value;
            listOfItemsFieldSpecified = true;
        }
    }
    public bool listOfItemsFieldSpecified;

    public bool islistOfItemsSet {
        get {
            return listOfItemsFieldSpecified;
        }
        set {
        }
    }
    private string emailShareMessageField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013268536)]
    [ProtoMember(4887780)]
    public string emailShareMessage {
        get {
            return this.emailShareMessageField;
        }
        set {
            this.emailShareMessageField = value;
            emailShareMessageFieldSpecified = true;
        }
    }
    public bool emailShareMessageFieldSpecified;

    public bool isemailShareMessageSet {
        get {
            return emailShareMessageFieldSpecified;
        }
        set {
        }
    }
    private string reviewSetNameField;

    [XmlAttribute]
    [LocaleMsg(messageId = 2013267222)]
    [ProtoMember(2807701)]
    public string reviewSetName {
        get {
            return this.reviewSetNameField;
        }
        set {
            this.reviewSetNameField = value;
            reviewSetNameFieldSpecified = true;
        }
    }
    public bool reviewSetNameFieldSpecified;

    public bool isreviewSetNameSet {
        get {
            return reviewSetNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Methods for reflection
    /// </summary>
    public override Cdef getClassDef()
    {
        // The number passed here is the same one used by the ProtoClass attribute on the class and
        // by getClassAttribute.
        return new Cdef("AddRetrieveItemsReq", "DM2ContentIndexingMsg", 247794619);
    }

    /// <summary>
    /// Copies the requested field into fieldValue and returns its specified flag, so true means the
    /// field was assigned, not that the value is non-null; a string field can come back null with
    /// true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: type's id 3575610 leaves remainder 0 and lands in case 0, where both ids ending
        // in 0 are tested in turn; container's 8473729 and downloadURL's 13587399 both end in 9
        // and share case 9.
        switch((fieldId % 10)) 
        {
            case 0:   
                // The int comes back boxed; when it was never assigned, the result is 0 with false
                // returned.
                if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;} 
                if (fieldId == 4887780) { fieldValue = emailShareMessage; return emailShareMessageFieldSpecified;} 
                break;
            case 1:   
                if (fieldId == 6235301) { fieldValue = reviewSetId; return reviewSetIdFieldSpecified;} 
                if (fieldId == 2807701) { fieldValue = reviewSetName; return reviewSetNameFieldSpecified;} 
                break;
            case 3:   
                if (fieldId == 11964843) {
                    if (listOfItems != null)
                    {
                        fieldValue = listOfItems;
                        return listOfItemsFieldSpecified;
                    }
                    else
                    {
                        // Null object fields yield a new empty instance plus false, so fieldValue
                        // is never null for these ids. The same holds for emailList,
                        // briviLorInfoList and container below.
                        fieldValue = new GResultItems();
                        return false;
                    }
                }
                break;
            case 4:   
                if (fieldId == 2532564) { fieldValue = userguid; return userguidFieldSpecified;} 
                break;
            case 6:   
                if (fieldId == 6242906) {
                    if (emailList != null)
                    {
                        fieldValue = emailList;
                        return emailListFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new System.Collections.Generic.List<EmailRecipients>();
                        return false;
                    }
                }
                break;
            case 8:   
                // briviLorInfoList has a case of its own because no other id here ends in 8.
                if (fieldId == 13221658) {
                    if (briviLorInfoList != null)
                    {
                        fieldValue = briviLorInfoList;
                        return briviLorInfoListFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new AddRetrieveItemsResp();
                        return false;
                    }
                }
                break;
            case 9:   
                if (fieldId == 8473729) {
                    if (container != null)
                    {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new Container();
                        return false;
                    }
                }
                // Reached only after the container test fails, since both ids end in 9.
                if (fieldId == 13587399) { fieldValue = downloadURL; return downloadURLFieldSpecified;} 
                break;
        }
        // Handles ids not declared here, including ones whose last digit matches a case above but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties rather than the backing fields, so each successful call also
    /// raises that field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch((fieldId % 10)) 
        {
            case 0:   
                // Unboxing needs a boxed int: null throws NullReferenceException, and any other
                // boxed type, such as a long, throws InvalidCastException.
                if (fieldId == 3575610) { type = (int) fieldValue; return;}
                if (fieldId == 4887780) { emailShareMessage = (string) fieldValue; return;}
                break;
            case 1:   
                if (fieldId == 6235301) { reviewSetId = (string) fieldValue; return;}
                if (fieldId == 2807701) { reviewSetName = (string) fieldValue; return;}
                break;
            case 3:   
                // Reference casts accept null, which is stored and still counts as set; an object
                // of another type throws InvalidCastException.
                if (fieldId == 11964843) { listOfItems = (GResultItems) fieldValue; return;}
                break;
            case 4:   
                if (fieldId == 2532564) { userguid = (string) fieldValue; return;}
                break;
            case 6:   
                if (fieldId == 6242906) { emailList = (System.Collections.Generic.List<EmailRecipients>) fieldValue; return;}
                break;
            case 8:   
                if (fieldId == 13221658) { briviLorInfoList = (AddRetrieveItemsResp) fieldValue; return;}
                break;
            case 9:   
                if (fieldId == 8473729) { container = (Container) fieldValue; return;}
                if (fieldId == 13587399) { downloadURL = (string) fieldValue; return;}
                break;
        } 
        // Ids not matched above go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigit = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty EmailRecipients for emailList's id and null for any other id; unlike
    /// the other lookups, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (fieldId % 10 == 6)  
        {
            if (fieldId == 6242906) {
                return new EmailRecipients();
            }
        }
        return null;
    }

    /// <summary>
    /// Null for every id, as this class declares no map fields; getMapValueInstance below behaves
    /// the same way.
    /// </summary>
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
    /// Maps each property name, matched case-sensitively, to the id used by the other methods; for
    /// example "type" gives 3575610. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "container": return 8473729; 
            case "userguid": return 2532564; 
            case "briviLorInfoList": return 13221658; 
            case "emailList": return 6242906; 
            case "downloadURL": return 13587399; 
            case "reviewSetId": return 6235301; 
            case "type": return 3575610; 
            case "listOfItems": return 11964843; 
            case "emailShareMessage": return 4887780; 
            case "reviewSetName": return 2807701; 
        } 
        return base.getNameToFieldId(fieldName); 
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, type kind and id; the fourth argument is true
    /// only for emailList, the one List-typed field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch((fieldId % 10)) 
        {
            case 0:   
                // type is the only field described as int_; the object and list fields all use
                // class_.
                if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);} 
                if (fieldId == 4887780) { return new XmlManagedMsg.Fdef("emailShareMessage", XmlManagedMsg.PrimitiveType.string_, 4887780, false, false);} 
                break;
            case 1:   
                if (fieldId == 6235301) { return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.wstring_, 6235301, false, false);} 
                if (fieldId == 2807701) { return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701, false, false);} 
                break;
            case 3:   
                if (fieldId == 11964843) { return new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.class_, 11964843, false, false);} 
                break;
            case 4:   
                if (fieldId == 2532564) { return new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.wstring_, 2532564, false, false);} 
                break;
            case 6:   
                if (fieldId == 6242906) { return new XmlManagedMsg.Fdef("emailList", XmlManagedMsg.PrimitiveType.class_, 6242906, true, false);} 
                break;
            case 8:   
                if (fieldId == 13221658) { return new XmlManagedMsg.Fdef("briviLorInfoList", XmlManagedMsg.PrimitiveType.class_, 13221658, false, false);} 
                break;
            case 9:   
                if (fieldId == 8473729) { return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);} 
                if (fieldId == 13587399) { return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.string_, 13587399, false, false);} 
                break;
        } 
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's ten descriptors after whatever the base class returns, in an order that
    /// differs from declaration order; each must match what getFieldDef gives for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstAllFields = base.getAllFields();
        lstAllFields.Add(new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.wstring_, 2532564, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.string_, 13587399, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.wstring_, 6235301, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("emailShareMessage", XmlManagedMsg.PrimitiveType.string_, 4887780, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("briviLorInfoList", XmlManagedMsg.PrimitiveType.class_, 13221658, false, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("emailList", XmlManagedMsg.PrimitiveType.class_, 6242906, true, false));
        lstAllFields.Add(new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.class_, 11964843, false, false));
        return lstAllFields;
    }

    /// <summary>
    /// Recreates the attributes declared on a property, chosen by kind. LocaleMsg is never
    /// returned, and a kind the field does not carry yields null without asking the base class;
    /// only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch((fieldId % 10)) 
        {
            case 0:   
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                if (fieldId == 4887780) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4887780);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                break;
            case 1:   
                if (fieldId == 6235301) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6235301);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                if (fieldId == 2807701) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2807701);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                break;
            case 3:   
                if (fieldId == 11964843) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11964843);

                        // Object fields answer XmlElementAttribute with unqualified form, while
                        // text and int fields answer XmlAttributeAttribute; asking a field for the
                        // other kind gives null.
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    // Fall through
                    return null;
                }
                break;
            case 4:   
                if (fieldId == 2532564) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2532564);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Fall through
                    return null;
                }
                break;
            case 6:   
                if (fieldId == 6242906) {
                    switch (attributeName) {
                        // emailList is the only field here that offers ListAttribute, whose string
                        // names the element type that getElementInstance creates.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailRecipients");

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6242906);

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("emailList") { Form = XmlSchemaForm.Unqualified };
                    }
                    // Fall through
                    return null;
                }
                break;
            case 8:   
                if (fieldId == 13221658) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13221658);

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    // Fall through
                    return null;
                }
                break;
            case 9:   
                if (fieldId == 8473729) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8473729);

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    // Fall through
                    return null;
                }
                if (fieldId == 13587399) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13587399);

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
    /// Returns a new copy of one of the four class attributes on each call; any other kind gives
    /// null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(247794619L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable match the XmlRootAttribute on the class declaration.
                return new XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
