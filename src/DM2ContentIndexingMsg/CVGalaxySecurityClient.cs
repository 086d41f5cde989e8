/*
 * Defines a message class that carries a client's id, name, an isGroup flag, the integer dranenex
 * and two string lists, using XML, protobuf and ProcessingInfoBase field-id attributes. Each value
 * sits in a private field paired with a public Specified flag that the property setter raises, so
 * callers and serializers can tell an assigned value from a default. Most overrides route a
 * numeric field id by its last decimal digit to a short chain of exact comparisons, answer for
 * this class's six fields, and pass other ids or names to the base class. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and the ProtoMember attributes must
 * all agree on the same six ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg;


/// <summary>
/// The ProtoClass id and the XmlRoot name here are repeated in getClassDef and getClassAttribute,
/// so a change to one must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(247218030)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGalaxySecurityClient", Namespace = "", IsNullable = false)]
public class CVGalaxySecurityClient : ProcessingInfoBase
{

    /// <summary>
    /// Reads as 0 until assigned, so an explicit 0 can only be told apart from no value by
    /// clientIdFieldSpecified.
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// Public and writable directly, so code can clear or force the flag without touching the
    /// value. The clientId setter sets it to true, and nothing in this class resets it.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    private string clientNameField;

    public bool clientNameFieldSpecified = false;

    /// <summary>
    /// Stays null until a list is assigned. getFieldValue hands back an empty list in place of
    /// null.
    /// </summary>
    private List<string> appTypeGroupsField;

    public bool appTypeGroupsFieldSpecified = false;

    private List<string> appTypeGroupNamesField;

    public bool appTypeGroupNamesFieldSpecified = false;

    /// <summary>
    /// Defaults to false, so only isGroupFieldSpecified shows whether false was actually sent.
    /// </summary>
    private bool isGroupField;

    public bool isGroupFieldSpecified = false;

    /// <summary>
    /// Backing value for dranenex. Its Specified flag is exposed through isccnSet.
    /// </summary>
    private int dranenexField;

    public bool dranenexFieldSpecified = false;

    /// <remarks/>
    [LocaleMsg(messageId = 2013266904)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId{
        get {
            return this.clientIdField;
        }
        // Assigning any value, including 0, marks the field as specified. Apart from direct writes
        // to the public flag, this is the only place the flag is raised.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether clientId was assigned. The setter discards its argument, so assigning to
    /// this property changes nothing. The other is...Set properties follow the same pattern.
    /// </summary>
    public bool isclientIdSet{
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 2013266903)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName{
        get {
            return this.clientNameField;
        }
        // Setting null still marks the name as specified, so getFieldValue would then return null
        // together with true.
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet{
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("appTypeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 2013266906)]
    [ProtoMember(14246575)]
    public List<string> appTypeGroups{
        get {
            return this.appTypeGroupsField;
        }
        // A null assignment marks the list as specified, even though getFieldValue treats a null
        // list as absent.
        set {
            this.appTypeGroupsField = value;
            this.appTypeGroupsFieldSpecified = true;
        }
    }

    public bool isappTypeGroupsSet{
        get {
            return this.appTypeGroupsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 2013267756)]
    [ProtoMember(2018148)]
    public List<string> appTypeGroupNames{
        get {
            return this.appTypeGroupNamesField;
        }
        set {
            this.appTypeGroupNamesField = value;
            this.appTypeGroupNamesFieldSpecified = true;
        }
    }

    public bool isappTypeGroupNamesSet{
        get {
            return this.appTypeGroupNamesFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 2013269095)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13214581)]
    public bool isGroup{
        get {
            return this.isGroupField;
        }
        set {
            this.isGroupField = value;
            this.isGroupFieldSpecified = true;
        }
    }

    public bool isisGroupSet{
        get {
            return this.isGroupFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 2013266905)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(98318)]
    public int dranenex{
        get {
            return this.dranenexField;
        }
        set {
            this.dranenexField = value;
            this.dranenexFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports dranenexFieldSpecified, the flag raised by the dranenex setter. As with the other
    /// is...Set properties, its setter ignores the value.
    /// </summary>
    public bool isccnSet{
        get {
            return this.dranenexFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///get class definition
    /// </summary>
    /// <returns>class definition</returns>
    public override Cdef getClassDef() {
        // The name, namespace and class id here must match the ProtoClass attribute on the class
        // and the one built in getClassAttribute.
        return new Cdef("CVGalaxySecurityClient", "DM2ContentIndexingMsg", 247218030); 
    }

    /// <summary>
    ///get field value by field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to return</param>
    /// <returns>true if field value exist</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit narrows each id to at most two candidates before the
        // exact comparison. For example, 13214581 % 10 is 1, so only isGroup is checked there,
        // while 2018148 and 98318 both end in 8 and share one case. A negative id gives a negative
        // remainder, matches no case and falls to the base class.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    // The stored value is written out even when unset, while the return value is
                    // the Specified flag, so callers must check the result rather than the value
                    // itself.
                    fieldValue = isGroup;
                    return isGroupFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14246575) {
                    // A null list yields a fresh empty list and false, whatever the flag says. For
                    // example, after appTypeGroups = null the flag is true, but this branch still
                    // reports false.
                    if (appTypeGroups == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list itself is handed out, so changes the caller makes through it
                    // appear in this object.
                    fieldValue = appTypeGroups;
                    return appTypeGroupsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2018148) {
                    if (appTypeGroupNames == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = appTypeGroupNames;
                    return appTypeGroupNamesFieldSpecified;
                }
                if (fieldId == 98318) {
                    fieldValue = dranenex;
                    return dranenexFieldSpecified;
                }
                break;
        }
        // Any id without an exact match, including one that merely shares a last digit with a
        // field here, goes to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    ///set field value by field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // This uses the same last-digit dispatch as getFieldValue. The casts throw
        // InvalidCastException when the value has the wrong type, and a null passed for clientId,
        // isGroup or dranenex throws when it is unboxed. Because values go through the property
        // setters, every successful set also raises that field's Specified flag.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    isGroup = (bool) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    clientName = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 14246575) {
                    // The caller's list is stored by reference rather than copied, so the caller's
                    // later changes to it appear here too.
                    appTypeGroups = (List<string>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    clientId = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2018148) {
                    appTypeGroupNames = (List<string>) fieldValue;
                    return;
                }
                if (fieldId == 98318) {
                    dranenex = (int) fieldValue;
                    return;
                }
                break;
        }
        // Ids this class does not own are passed on to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    ///insert map entry in field
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldKeyContent">key content</param>
    /// <param name="fieldValueContent">value content</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so the empty switch matches nothing and every call is passed
        // unchanged to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    ///get list or vector element instance for a field
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>list or vector element instance</returns>
    public override object getElementInstance(int fieldId) {
        // The switch has no cases and the base class is not called, so null comes back for every
        // id, including the two list fields.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    ///get map key instance for a field
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>map key instance</returns>
    public override object getMapKeyInstance(int fieldId) {
        // As with getElementInstance, null comes back for every id and the base class is not
        // consulted.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    ///get map value instance for a field
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>map value instance</returns>
    public override object getMapValueInstance(int fieldId) {
        // Same empty dispatch: always null, with no call to the base class.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    ///get field id by field name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>field id</returns>
    public override int getNameToFieldId(string fieldName) {
        // The string switch matches names case-sensitively, so "ClientId" is not found here and
        // goes to the base class.
        switch (fieldName) {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "appTypeGroups":
                return 14246575;
            case "appTypeGroupNames":
                return 2018148;
            case "isGroup":
                return 13214581;
            case "dranenex":
                return 98318;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    ///get field definition by field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>field definition</returns>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    // The fourth argument is false for the scalar fields and true only for the two
                    // list fields, which also carry List attributes. Both lists are typed
                    // wstring_, like clientName.
                    return new Fdef("isGroup", PrimitiveType.boolean_, 13214581, false, false); 
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false); 
                }
                break;
            case 5:
                if (fieldId == 14246575) {
                    return new Fdef("appTypeGroups", PrimitiveType.wstring_, 14246575, true, false); 
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false); 
                }
                break;
            case 8:
                if (fieldId == 2018148) {
                    return new Fdef("appTypeGroupNames", PrimitiveType.wstring_, 2018148, true, false); 
                }
                if (fieldId == 98318) {
                    return new Fdef("dranenex", PrimitiveType.int_, 98318, false, false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    ///get all fields
    /// </summary>
    /// <returns>all fields</returns>
    public override List<Fdef> getAllFields() {
        // Base fields come first, then this class's four scalars, then its two lists. This differs
        // from the property order. The list returned by the base is extended in place.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false)); 
        allFields.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false)); 
        allFields.Add(new Fdef("isGroup", PrimitiveType.boolean_, 13214581, false, false)); 
        allFields.Add(new Fdef("dranenex", PrimitiveType.int_, 98318, false, false)); 
        allFields.Add(new Fdef("appTypeGroups", PrimitiveType.wstring_, 14246575, true, false)); 
        allFields.Add(new Fdef("appTypeGroupNames", PrimitiveType.wstring_, 2018148, true, false)); 
        return allFields;
    }

    /// <summary>
    ///get attribute of a field by field id and attribute name
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="attributeName">attribute name</param>
    /// <returns>attribute instance</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    // Only the attributes the property carries are produced. Once the id has
                    // matched, any other attribute name gives null and the base class is not
                    // consulted.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13214581);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14246575) {
                    switch (attributeName) {
                        // The list fields answer ListAttribute and XmlElementAttribute instead of
                        // XmlAttributeAttribute, mirroring the attributes on their properties.
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.ProtoMember: return new ProtoMember(14246575);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appTypeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2018148) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.ProtoMember: return new ProtoMember(2018148);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 98318) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(98318);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids that match none of the six fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///get attribute of a class by attribute name
    /// </summary>
    /// <param name="attributeName">attribute name</param>
    /// <returns>attribute instance</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Each call builds a new attribute instance. Names outside these four return null, and the
        // base class is not consulted.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(247218030);
#pragma warning disable SYSLIB0050
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
#pragma warning restore SYSLIB0050
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGalaxySecurityClient") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
