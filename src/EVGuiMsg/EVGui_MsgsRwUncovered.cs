/*
 * Defines three message types for a device-configuration exchange: a request holding a client ID,
 * an app type and a list of IdName volumes; a per-volume result entry; and a response holding an
 * overall error code plus a list of those entries. Each class keeps every field next to a public
 * Specified flag that the property setter raises, so readers can tell an assigned field from one
 * left at its default. Each class also overrides the ProcessingInfoBase hooks, which let generic
 * code read, write, create and describe fields by integer ID or by name. These hooks first narrow
 * on the ID's last decimal digit, then compare the full ID, and pass IDs the class does not own to
 * the base class. The response's list hooks create entry objects, which links the response class
 * to the entry class.
 */
namespace EVGuiMsg {
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;



/// <summary>
/// Request message with three optional fields. Class ID 218105470 appears in the ProtoClass
/// attribute, in getClassDef and in getClassAttribute, so all three must change together.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105470)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesReq", Namespace = "", IsNullable = false)]
public class CXBFConfigureDevicesReq: ProcessingInfoBase {
    

    /// <summary>
    /// Reads as 0 until assigned, so check clientIdFieldSpecified to tell an unset ID from a real
    /// 0.
    /// </summary>
    private Int32 clientIdField;
    /// <summary>
    /// This flag is public, so it can be set or cleared directly without touching the value. Within
    /// this class, only the clientId setter raises it.
    /// </summary>
    public Boolean clientIdFieldSpecified = false;
    /// <summary>
    /// Null until assigned. When this list is null, getFieldValue hands out an empty list instead.
    /// </summary>
    private List<EVGuiMsg.IdName> volumesListField;
    public Boolean volumesListFieldSpecified = false;
    private Int32 apptypeField;
    public Boolean apptypeFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute. ProtoMember 2438726 is the same field ID used by the get, set
    /// and def hooks below, so all of them must change together.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488774)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public Int32 clientId {
        get {
            return this.clientIdField;
        }
        set {
            // Every assignment marks the field as specified, including an assignment of 0. Nothing
            // in this class clears the flag again.
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter below discards its value, so this flag changes only through clientId or the
    /// public field.
    /// </summary>
    public Boolean isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set
         {
        }
    }

    /// <summary>
    /// Each list item becomes its own unqualified volumesList element. ListAttribute names the item
    /// type, which getElementInstance creates for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumesList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.IdName")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488776)]
    [XmlManagedMsg.ProtoMember(14953687)]
    public List<EVGuiMsg.IdName> volumesList {
        get {
            return this.volumesListField;
        }
        set {
            this.volumesListField = value;
            // Assigning null still raises the flag. However, getFieldValue checks for null first
            // and then reports the field as unset.
            this.volumesListFieldSpecified = true;
        }
    }

    public Boolean isvolumesListSet {
        get {
            return this.volumesListFieldSpecified;
        }
        set
         {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488775)]
    [XmlManagedMsg.ProtoMember(12325083)]
    public Int32 apptype {
        get {
            return this.apptypeField;
        }
        set {
            this.apptypeField = value;
            this.apptypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with isclientIdSet, assignments to this property are ignored.
    /// </summary>
    public Boolean isapptypeSet {
        get {
            return this.apptypeFieldSpecified;
        }
        set
         {
        }
    }
    /// <summary>
    /// Returns the class name, namespace and class ID 218105470, matching the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CXBFConfigureDevicesReq", "EVGuiMsg", 218105470);
    }


    /// <summary>
    /// Reads a field by numeric ID. The switch narrows on fieldId % 10, then compares the full ID.
    /// For example, 12325083 % 10 is 3, so case 3 returns apptype together with its flag. The
    /// return value is the Specified flag, not a success signal. IDs that match no case reach break
    /// and go to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 12325083)
                {
                    fieldValue = apptype;
                    return this.apptypeFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 14953687)
                {
                    // A null list becomes a new empty list, so callers never receive null. In that
                    // case false is returned even if volumesListFieldSpecified is true.
                    if (this.volumesList == null)
                    {
                        fieldValue = new List<EVGuiMsg.IdName>();
                        return false;
                    }
                    // The stored list itself is handed out, so changes the caller makes to it show
                    // up in this message.
                    fieldValue = this.volumesList;
                    return this.volumesListFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by ID using the same last-digit dispatch. Because each write goes through the
    /// property, the matching Specified flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 12325083)
                {
                    // This is an unboxing cast. A null, or a boxed value of another type such as
                    // Int64, throws instead of converting.
                    this.apptype = ((Int32)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726)
                {
                    this.clientId = ((Int32)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 14953687)
                {
                    // This is a reference cast. Null is accepted and stored; any object that is
                    // not a List<IdName> throws InvalidCastException.
                    this.volumesList = ((List<EVGuiMsg.IdName>)(fieldValue));
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases because this class has no map fields, so every call goes on to
        // the base class.
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh IdName item for list field 14953687 (14953687 % 10 is 7), ready to be filled
    /// and added to volumesList. Any other ID returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 7: {
                if (fieldId == 14953687)
                {
                    return new EVGuiMsg.IdName();
                }
                break;
            }
        }

        return null;
    }

    /// <summary>
    /// There are no map fields here, so null is returned for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its field ID by exact, case-sensitive string match. For example,
    /// "apptype" gives 12325083, while "AppType" is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        switch (fieldName) {
            case "clientId": {
                return 2438726;
            }
            case "volumesList": {
                return 14953687;
            }
            case "apptype": {
                return 12325083;
            }
        }


        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and ID. The fourth argument is true only for the
    /// list field volumesList. IDs this class does not own go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 12325083)
                {
                    return new Fdef("apptype", PrimitiveType.int_, 12325083, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 14953687)
                {
                    return new Fdef("volumesList", PrimitiveType.class_, 14953687, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
          // The base class's fields come first, and this class's three fields are appended after
          // them. The appended order (clientId, apptype, volumesList) is not the declaration
          // order.
          List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fields.Add(new Fdef("apptype", PrimitiveType.int_, 12325083, false, false));
            fields.Add(new Fdef("volumesList", PrimitiveType.class_, 14953687, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. For an ID this class owns, asking for an
    /// attribute kind the property lacks returns null without asking the base class; only unknown
    /// IDs go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 12325083)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(12325083);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    // Reached for apptype when the requested kind is neither ProtoMember nor
                    // XmlAttributeAttribute, for example ListAttribute.
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(2438726);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
            case 7: {
                if (fieldId == 14953687)
                {
                    switch (attributeName){
                    case AttributeEnum.ListAttribute: {
                          return new ListAttribute("EVGuiMsg.IdName");
                    }
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(14953687);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                          return new System.Xml.Serialization.XmlElementAttribute("volumesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes. Any other kind yields null, without consulting
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName){
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
         }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(218105470);
         }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
         }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesReq") { Namespace = "", IsNullable = false };
         }
      }
      return null;
    }

}

/// <summary>
/// One result row with two int fields and three string fields, each with its own Specified flag.
/// CXBFConfigureDevicesResponse uses this class as the item type of its list.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105471)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry", Namespace = "", IsNullable = false)]
public class CXBFConfigureDeviceRespEntry: ProcessingInfoBase {
    

    /// <summary>
    /// String fields stay null until assigned. Unlike the list fields, getFieldValue passes a null
    /// string through unchanged, together with its flag.
    /// </summary>
    private string changedVolumeNameField;
    public Boolean changedVolumeNameFieldSpecified = false;
    private string errorStringField;
    public Boolean errorStringFieldSpecified = false;
    private string oldVolumeNameField;
    public Boolean oldVolumeNameFieldSpecified = false;
    private Int32 volumeIdField;
    public Boolean volumeIdFieldSpecified = false;
    private Int32 errorCodeField;
    public Boolean errorCodeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488779)]
    [XmlManagedMsg.ProtoMember(13313689)]
    public string changedVolumeName {
        get {
            return this.changedVolumeNameField;
        }
        set {
            // Assigning null still marks the string as specified, so getFieldValue would then
            // return null together with true.
            this.changedVolumeNameField = value;
            this.changedVolumeNameFieldSpecified = true;
        }
    }

    public Boolean ischangedVolumeNameSet {
        get {
            return this.changedVolumeNameFieldSpecified;
        }
        set
         {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488781)]
    [XmlManagedMsg.ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public Boolean iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set
         {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488778)]
    [XmlManagedMsg.ProtoMember(6028876)]
    public string oldVolumeName {
        get {
            return this.oldVolumeNameField;
        }
        set {
            this.oldVolumeNameField = value;
            this.oldVolumeNameFieldSpecified = true;
        }
    }

    public Boolean isoldVolumeNameSet {
        get {
            return this.oldVolumeNameFieldSpecified;
        }
        set
         {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488777)]
    [XmlManagedMsg.ProtoMember(9277909)]
    public Int32 volumeId {
        get {
            return this.volumeIdField;
        }
        set {
            this.volumeIdField = value;
            this.volumeIdFieldSpecified = true;
        }
    }

    public Boolean isvolumeIdSet {
        get {
            return this.volumeIdFieldSpecified;
        }
        set
         {
        }
    }

    /// <summary>
    /// ID 10268693 is also the errorCode ID in CXBFConfigureDevicesResponse, so a field ID alone
    /// does not tell the two classes apart.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488780)]
    [XmlManagedMsg.ProtoMember(10268693)]
    public Int32 errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public Boolean iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set
         {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("CXBFConfigureDeviceRespEntry", "EVGuiMsg", 218105471);
    }


    /// <summary>
    /// Uses the same dispatch as the request. Case 9 holds two IDs, because 13313689 % 10 and
    /// 9277909 % 10 are both 9. Each full ID is compared in turn before the call falls to the base
    /// class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 6028876)
                {
                    fieldValue = oldVolumeName;
                    return this.oldVolumeNameFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 13313689)
                {
                    fieldValue = changedVolumeName;
                    return this.changedVolumeNameFieldSpecified;
                }
                // Checked only when fieldId ends in 9 and is not 13313689.
                if (fieldId == 9277909)
                {
                    fieldValue = volumeId;
                    return this.volumeIdFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    this.errorCode = ((Int32)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585)
                {
                    // A null string is stored and marked as specified. A value that is not a
                    // string throws InvalidCastException.
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 6028876)
                {
                    this.oldVolumeName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 13313689)
                {
                    this.changedVolumeName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9277909)
                {
                    // Unboxing cast: null or a boxed non-Int32 value throws.
                    this.volumeId = ((Int32)(fieldValue));
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }

        // This class has no map fields, so every call goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so there is no item type to create and null comes back for
    /// every ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Matches names exactly. For example, "volumeId" gives 9277909 and "errorCode" gives 10268693;
    /// any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        switch (fieldName) {
            case "changedVolumeName": {
                return 13313689;
            }
            case "errorString": {
                return 13334585;
            }
            case "oldVolumeName": {
                return 6028876;
            }
            case "volumeId": {
                return 9277909;
            }
            case "errorCode": {
                return 10268693;
            }
        }


        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The three string fields report PrimitiveType.wstring_ and the two int fields report int_.
    /// None of them is a list, so the fourth argument is false throughout.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585)
                {
                    return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 6028876)
                {
                    return new Fdef("oldVolumeName", PrimitiveType.wstring_, 6028876, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 13313689)
                {
                    return new Fdef("changedVolumeName", PrimitiveType.wstring_, 13313689, false, false);
                }
                if (fieldId == 9277909)
                {
                    return new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
          // The five fields are appended after the base class's fields, in the order the
          // properties are declared.
          List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("changedVolumeName", PrimitiveType.wstring_, 13313689, false, false));
            fields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            fields.Add(new Fdef("oldVolumeName", PrimitiveType.wstring_, 6028876, false, false));
            fields.Add(new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        return fields;
    }

    /// <summary>
    /// Every property here is an XML attribute, so only ProtoMember and XmlAttributeAttribute are
    /// answered. For example, asking for XmlElementAttribute with volumeId returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(10268693);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 13334585)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(13334585);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 6028876)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(6028876);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 13313689)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(13313689);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                if (fieldId == 9277909)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(9277909);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same scheme as in the request, with class ID 218105471. Unlisted kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName){
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
         }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(218105471);
         }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
         }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry") { Namespace = "", IsNullable = false };
         }
      }
      return null;
    }

}

/// <summary>
/// Reply message with an overall error code and a list of CXBFConfigureDeviceRespEntry items. Class
/// ID 218105473 appears in both the ProtoClass attribute and getClassDef.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105473)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse", Namespace = "", IsNullable = false)]
public class CXBFConfigureDevicesResponse: ProcessingInfoBase {
    

    private Int32 errorCodeField;
    public Boolean errorCodeFieldSpecified = false;
    /// <summary>
    /// Holds entry objects directly and is null until assigned.
    /// </summary>
    private List<CXBFConfigureDeviceRespEntry> failedVolumesListField;
    public Boolean failedVolumesListFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488782)]
    [XmlManagedMsg.ProtoMember(10268693)]
    public Int32 errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public Boolean iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set
         {
        }
    }

    /// <summary>
    /// Each entry becomes its own unqualified failedVolumesList element. The ListAttribute type
    /// name must match the entry class that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("failedVolumesList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.CXBFConfigureDeviceRespEntry")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996488783)]
    [XmlManagedMsg.ProtoMember(15149146)]
    public List<CXBFConfigureDeviceRespEntry> failedVolumesList {
        get {
            return this.failedVolumesListField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue then reports the list as
            // unset.
            this.failedVolumesListField = value;
            this.failedVolumesListFieldSpecified = true;
        }
    }

    public Boolean isfailedVolumesListSet {
        get {
            return this.failedVolumesListFieldSpecified;
        }
        set
         {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("CXBFConfigureDevicesResponse", "EVGuiMsg", 218105473);
    }


    /// <summary>
    /// errorCode 10268693 % 10 is 3 and failedVolumesList 15149146 % 10 is 6, so each lands in its
    /// own case. Other IDs go to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 15149146)
                {
                    // As in the request, a null list is reported as an empty list and false,
                    // whatever the flag holds.
                    if (this.failedVolumesList == null)
                    {
                        fieldValue = new List<CXBFConfigureDeviceRespEntry>();
                        return false;
                    }
                    // The live list is returned, not a copy.
                    fieldValue = this.failedVolumesList;
                    return this.failedVolumesListFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    this.errorCode = ((Int32)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 15149146)
                {
                    // Null is stored as is; any other type throws InvalidCastException.
                    this.failedVolumesList = ((List<CXBFConfigureDeviceRespEntry>)(fieldValue));
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank entry for one item of failedVolumesList. The new entry has every Specified
    /// flag false until its properties are set. Other IDs return null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 6: {
                if (fieldId == 15149146)
                {
                    return new CXBFConfigureDeviceRespEntry();
                }
                break;
            }
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {

        // Exact, case-sensitive names. For example, "failedVolumesList" gives 15149146; any other
        // name goes to the base class.
        switch (fieldName) {
            case "errorCode": {
                return 10268693;
            }
            case "failedVolumesList": {
                return 15149146;
            }
        }


        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 15149146)
                {
                    // The fourth argument is true here, as for the request's volumesList, because
                    // this is the class's only list field.
                    return new Fdef("failedVolumesList", PrimitiveType.class_, 15149146, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
          // Base fields first, then errorCode and failedVolumesList.
          List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new Fdef("failedVolumesList", PrimitiveType.class_, 15149146, true, false));
        return fields;
    }

    /// <summary>
    /// errorCode answers ProtoMember and XmlAttributeAttribute. failedVolumesList answers
    /// ListAttribute, ProtoMember and XmlElementAttribute. Any other kind returns null for these
    /// IDs.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 10268693)
                {
                    switch (attributeName){
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(10268693);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                  }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 15149146)
                {
                    switch (attributeName){
                    case AttributeEnum.ListAttribute: {
                          return new ListAttribute("EVGuiMsg.CXBFConfigureDeviceRespEntry");
                    }
                    case AttributeEnum.ProtoMember: {
                          return new ProtoMember(15149146);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                          return new System.Xml.Serialization.XmlElementAttribute("failedVolumesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same class-level scheme as the other two classes, with class ID 218105473 and root name
    /// EVGui_CXBFConfigureDevicesResponse.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName){
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
         }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(218105473);
         }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
         }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse") { Namespace = "", IsNullable = false };
         }
      }
      return null;
    }

}
}
