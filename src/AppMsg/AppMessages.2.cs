#pragma warning disable 1591
using System;
using sy = System;
using sm = System.Collections.Generic;
using mt = System.Reflection;
using xm = XmlManagedMsg;
using XML = System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// Message whose class id 509480297 appears in ProtoClass, in getClassDef and in getClassAttribute,
/// so all three must change together. Its XML root element is App_ScaleoutConfigRequest with an
/// empty namespace.
/// </summary>
[System.Serializable]
[xm.ProtoContract]
[xm.ProtoClass(509480297)]
[XML.XmlRoot("App_ScaleoutConfigRequest", Namespace="", IsNullable=false)]
public class ScaleoutConfigRequest : ProcessingInfoBase {
/// <summary>
/// Every property below is backed by a value field and a Specified flag. The value starts at its
/// type's default (0, null or the enum's zero value) and the flag starts false, so an explicit 0
/// can be told from an unset field only through the flag.
/// </summary>
private int disableRootAfterHoursField;
private bool disableRootAfterHoursFieldSpecified;
private ScaleoutConfiguration scaleoutConfigField;
private bool scaleoutConfigFieldSpecified;
private string descriptionField;
private bool descriptionFieldSpecified;
private ScaleoutOperationType operationTypeField;
private bool operationTypeFieldSpecified;
private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
private bool storagePolicyFieldSpecified;
private sm.List<Storage> storageField;
private bool storageFieldSpecified;
private int userIdField;
private bool userIdFieldSpecified;
/// <summary>
/// Starts at DO_NOT_CHANGE, matching the DefaultValue attribute on the property and in
/// getFieldAttribute. Its Specified flag still stays false until a value is assigned, so
/// getFieldValue reports this default as unset.
/// </summary>
private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;
private bool disableRootAccessFieldSpecified;

/// <summary>
/// Written as an XML attribute. Assigning any value, 0 included, marks it specified, and nothing in
/// this class clears the flag again.
/// </summary>
[XML.XmlAttribute()]
[xm.ProtoMember(1048093)]
public int disableRootAfterHours {
get { return this.disableRootAfterHoursField; }
set {
    this.disableRootAfterHoursField = value;
    this.disableRootAfterHoursFieldSpecified = true;
}
}

/// <summary>
/// The empty setter discards whatever is assigned, so the flag changes only through the
/// disableRootAfterHours setter; every isXSet property below works the same way.
/// </summary>
public bool isdisableRootAfterHoursSet {
get { return this.disableRootAfterHoursFieldSpecified; }
set {}
}

/// <summary>
/// Serialized as an unqualified child element. Assigning null still raises the Specified flag, but
/// getFieldValue then reports the field as unset.
/// </summary>
[XML.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[xm.LocaleMsg(messageId=36317391)]
[xm.ProtoMember(10401318)]
public ScaleoutConfiguration scaleoutConfig {
get { return this.scaleoutConfigField; }
set {
    this.scaleoutConfigField = value;
    this.scaleoutConfigFieldSpecified = true;
}
}

public bool isscaleoutConfigSet {
get { return this.scaleoutConfigFieldSpecified; }
set {}
}

/// <summary>
/// Written as an XML attribute; an empty string assigned here counts as specified just like any
/// other value.
/// </summary>
[XML.XmlAttribute()]
[xm.LocaleMsg(messageId=36317394)]
[xm.ProtoMember(3507196)]
public string description {
get { return this.descriptionField; }
set {
    this.descriptionField = value;
    this.descriptionFieldSpecified = true;
}
}

public bool isdescriptionSet {
get { return this.descriptionFieldSpecified; }
set {}
}

/// <summary>
/// While unset it holds ScaleoutOperationType's zero value and isoperationTypeSet stays false.
/// </summary>
[XML.XmlAttribute()]
[xm.LocaleMsg(messageId=36317390)]
[xm.ProtoMember(8113473)]
public ScaleoutOperationType operationType {
get { return this.operationTypeField; }
set {
    this.operationTypeField = value;
    this.operationTypeFieldSpecified = true;
}
}

public bool isoperationTypeSet {
get { return this.operationTypeFieldSpecified; }
set {}
}

/// <summary>
/// Same null behaviour as scaleoutConfig: getFieldValue substitutes a new empty StoragePolicyEntity
/// and reports false when this is null.
/// </summary>
[XML.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[xm.LocaleMsg(messageId=36317393)]
[xm.ProtoMember(6802317)]
public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
get { return this.storagePolicyField; }
set {
    this.storagePolicyField = value;
    this.storagePolicyFieldSpecified = true;
}
}

public bool isstoragePolicySet {
get { return this.storagePolicyFieldSpecified; }
set {}
}

/// <summary>
/// Each list item is written as a separate unqualified storage element, and the List attribute
/// names the item type that getElementInstance creates for this field id. The setter keeps the
/// caller's list reference, so later changes to that list show up in this message.
/// </summary>
[XML.XmlElement("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[xm.List("AppMsg.Storage")]
[xm.LocaleMsg(messageId=36317392)]
[xm.ProtoMember(11551355)]
public sm.List<Storage> storage {
get { return this.storageField; }
set {
    this.storageField = value;
    this.storageFieldSpecified = true;
}
}

public bool isstorageSet {
get { return this.storageFieldSpecified; }
set {}
}

/// <summary>
/// Written as an XML attribute; 0 is a valid explicit value, distinguished from unset only by
/// isuserIdSet.
/// </summary>
[XML.XmlAttribute()]
[xm.ProtoMember(2829894)]
public int userId {
get { return this.userIdField; }
set {
    this.userIdField = value;
    this.userIdFieldSpecified = true;
}
}

public bool isuserIdSet {
get { return this.userIdFieldSpecified; }
set {}
}

/// <summary>
/// The DefaultValue here, the field initializer and the DefaultValueAttribute built in
/// getFieldAttribute all name DO_NOT_CHANGE and must stay in step.
/// </summary>
[XML.XmlAttribute()]
[xm.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
[xm.ProtoMember(13757934)]
public FlagEnum disableRootAccess {
get { return this.disableRootAccessField; }
set {
    this.disableRootAccessField = value;
    this.disableRootAccessFieldSpecified = true;
}
}

public bool isdisableRootAccessSet {
get { return this.disableRootAccessFieldSpecified; }
set {}
}

/// <summary>
/// Returns the class name, namespace and the same class id as the ProtoClass attribute.
/// </summary>
public override xm.Cdef getClassDef() {
    xm.Cdef cd = new xm.Cdef("ScaleoutConfigRequest", "AppMsg", 509480297);
    return cd;
}

/// <summary>
/// Looks up a field by id, writes its current value to fieldValue and returns whether that field
/// was explicitly set. The outer switch on the last decimal digit only narrows the search, and the
/// exact id is matched inside it. For example, 8113473 % 10 is 3, so case 3 returns operationType
/// with operationTypeFieldSpecified. An id such as 1234563 also lands in case 3, matches nothing,
/// breaks out and is handed to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
                case 1048093:
                    fieldValue = this.disableRootAfterHours;
                    return disableRootAfterHoursFieldSpecified;
                case 8113473:
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
                case 2829894:
                    fieldValue = this.userId;
                    return userIdFieldSpecified;
                case 13757934:
                    fieldValue = this.disableRootAccess;
                    return disableRootAccessFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
                case 11551355:
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even when storage was assigned null and its flag is therefore true.
                    if (this.storage == null) {
                        fieldValue = new sm.List<Storage>(); 
                        return false;
                    }
                    fieldValue = this.storage;
                    return storageFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
                case 3507196:
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
                case 6802317:
                    // Same substitution as for storage: a blank policy object and false instead of
                    // null.
                    if (this.storagePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); 
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return storagePolicyFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
                case 10401318:
                    // 10401318 % 10 is 8, which is why scaleoutConfig sits alone in this case.
                    if (this.scaleoutConfig == null) {
                        fieldValue = new ScaleoutConfiguration(); 
                        return false;
                    }
                    fieldValue = this.scaleoutConfig;
                    return scaleoutConfigFieldSpecified;
            }
            break;
    }
    // Inherited fields and ids unknown to this class are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so every successful call also raises that field's
/// Specified flag. Values are unboxed or cast, not converted, so a boxed long passed for userId, or
/// null passed for any int field, throws instead of being coerced.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
                case 1048093:
                    this.disableRootAfterHours = (int) fieldValue;
                    return;
                case 8113473:
                    this.operationType = (ScaleoutOperationType) fieldValue;
                    return;
            }
            break;
        case 4:
            switch (fieldId) {
                case 2829894:
                    this.userId = (int) fieldValue;
                    return;
                case 13757934:
                    this.disableRootAccess = (FlagEnum) fieldValue;
                    return;
            }
            break;
        case 5:
            switch (fieldId) {
                case 11551355:
                    // A null list is accepted here and marks storage as specified while leaving it
                    // null.
                    this.storage = (sm.List<Storage>) fieldValue;
                    return;
            }
            break;
        case 6:
            switch (fieldId) {
                case 3507196:
                    this.description = (string) fieldValue;
                    return;
            }
            break;
        case 7:
            switch (fieldId) {
                case 6802317:
                    this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                    return;
            }
            break;
        case 8:
            switch (fieldId) {
                case 10401318:
                    this.scaleoutConfig = (ScaleoutConfiguration) fieldValue;
                    return;
            }
            break;
    }
    // Ids not matched above, including the inherited ones, are assigned by the base class.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so the switch is empty and every call goes to
/// ProcessingInfoBase.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a blank item for a list field so a reader can fill it in. Only the storage id
/// (11551355, last digit 5) yields one, a new Storage; every other id, inherited ones included,
/// gets null.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
                case 11551355:
                    return new Storage();
            }
            break;
    }
    return null;
}

/// <summary>
/// With no map fields, every id yields null.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// Every id yields null, for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// Maps a property name to the id used by the other id-based methods. The match is exact and
/// case-sensitive, so "Storage" with a capital S is not found here and goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "disableRootAfterHours":
            return 1048093;
        case "scaleoutConfig":
            return 10401318;
        case "description":
            return 3507196;
        case "operationType":
            return 8113473;
        case "storagePolicy":
            return 6802317;
        case "storage":
            return 11551355;
        case "userId":
            return 2829894;
        case "disableRootAccess":
            return 13757934;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one field as name, primitive kind and id plus two flags. In this class the first flag
/// is true only for the storage list, and the second only for the enum fields operationType and
/// disableRootAccess. Each entry must stay identical to its counterpart in getAllFields.
/// </summary>
public override xm.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
                case 1048093:
                    return new xm.Fdef("disableRootAfterHours", xm.PrimitiveType.int_, 1048093, false, false);
                case 8113473:
                    return new xm.Fdef("operationType", xm.PrimitiveType.enum_, 8113473, false, true);
            }
            break;
        case 4:
            switch (fieldId) {
                case 2829894:
                    return new xm.Fdef("userId", xm.PrimitiveType.int_, 2829894, false, false);
                case 13757934:
                    return new xm.Fdef("disableRootAccess", xm.PrimitiveType.enum_, 13757934, false, true);
            }
            break;
        case 5:
            switch (fieldId) {
                case 11551355:
                    return new xm.Fdef("storage", xm.PrimitiveType.class_, 11551355, true, false);
            }
            break;
        case 6:
            switch (fieldId) {
                case 3507196:
                    return new xm.Fdef("description", xm.PrimitiveType.wstring_, 3507196, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
                case 6802317:
                    return new xm.Fdef("storagePolicy", xm.PrimitiveType.class_, 6802317, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
                case 10401318:
                    return new xm.Fdef("scaleoutConfig", xm.PrimitiveType.class_, 10401318, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends all eight fields of this class, so inherited
/// fields come first. Scalar fields are appended before class-typed ones rather than in declaration
/// order.
/// </summary>
public override sm.List<xm.Fdef> getAllFields() {
    sm.List<xm.Fdef> allFields = base.getAllFields();
    allFields.Add(new xm.Fdef("disableRootAfterHours", xm.PrimitiveType.int_, 1048093, false, false));
    allFields.Add(new xm.Fdef("description", xm.PrimitiveType.wstring_, 3507196, false, false));
    allFields.Add(new xm.Fdef("operationType", xm.PrimitiveType.enum_, 8113473, false, true));
    allFields.Add(new xm.Fdef("userId", xm.PrimitiveType.int_, 2829894, false, false));
    allFields.Add(new xm.Fdef("disableRootAccess", xm.PrimitiveType.enum_, 13757934, false, true));
    allFields.Add(new xm.Fdef("scaleoutConfig", xm.PrimitiveType.class_, 10401318, false, false));
    allFields.Add(new xm.Fdef("storagePolicy", xm.PrimitiveType.class_, 6802317, false, false));
    allFields.Add(new xm.Fdef("storage", xm.PrimitiveType.class_, 11551355, true, false));
    return allFields;
}

/// <summary>
/// Rebuilds at run time the attributes declared on each property, returning a new instance on every
/// call. For a known id it returns null when the field lacks that attribute, for example
/// DefaultValueAttribute asked for userId; only unknown ids reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, xm.AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 3:
            switch (fieldId) {
                case 1048093:
                    switch (attributeName) {
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(1048093);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8113473:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317390 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(8113473);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            break;
        case 4:
            switch (fieldId) {
                case 2829894:
                    switch (attributeName) {
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(2829894);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13757934:
                    switch (attributeName) {
                        case xm.AttributeEnum.DefaultValueAttribute:
                            // Must agree with the field initializer and the DefaultValue attribute
                            // on disableRootAccess.
                            return new xm.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(13757934);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            break;
        case 5:
            switch (fieldId) {
                case 11551355:
                    switch (attributeName) {
                        case xm.AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name storage. The scaleoutConfig and
                            // storagePolicy elements below have no name, so XmlSerializer uses
                            // their property names.
                            return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case xm.AttributeEnum.ListAttribute:
                            return new xm.ListAttribute("AppMsg.Storage");
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317392 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(11551355);
                    }
                    return null;
            }
            break;
        case 6:
            switch (fieldId) {
                case 3507196:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317394 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(3507196);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            break;
        case 7:
            switch (fieldId) {
                case 6802317:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317393 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(6802317);
                        case xm.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            }
            break;
        case 8:
            switch (fieldId) {
                case 10401318:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317391 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(10401318);
                        case xm.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns the class-level attributes as new objects. Any other attribute kind yields null, without
/// a call to the base class.
/// </summary>
public override Attribute getClassAttribute(xm.AttributeEnum attributeName) {
    switch (attributeName) {
        case xm.AttributeEnum.ProtoClass:
            return new xm.ProtoClass(509480297);
        case xm.AttributeEnum.ProtoContract:
            return new xm.ProtoContract();
        case xm.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case xm.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutConfigRequest") { Namespace = "", IsNullable = false };
    }
    return null;
}

}

/// <summary>
/// Message with class id 513549765 and XML root App_DPAlertAdditionalInfo. It carries a source id,
/// a destination id and three mailbox counters, all written as XML attributes, and follows the same
/// value and Specified-flag scheme as ScaleoutConfigRequest.
/// </summary>
[System.Serializable]
[xm.ProtoContract]
[xm.ProtoClass(513549765)]
[XML.XmlRoot("App_DPAlertAdditionalInfo", Namespace="", IsNullable=false)]
public class DPAlertAdditionalInfo : ProcessingInfoBase {
/// <summary>
/// The two ids are int.
/// </summary>
private int sourceIdField;
private bool sourceIdFieldSpecified;
/// <summary>
/// The three mailbox counters are long, described as longlong_ in the field definitions, and
/// setFieldValue unboxes exactly these types.
/// </summary>
private long skippedMailboxField;
private bool skippedMailboxFieldSpecified;
private long failedMailboxField;
private bool failedMailboxFieldSpecified;
private long successfulMailboxField;
private bool successfulMailboxFieldSpecified;
private int destinationIdField;
private bool destinationIdFieldSpecified;

/// <summary>
/// Assigning 0 still marks the id as specified.
/// </summary>
[XML.XmlAttribute()]
[xm.LocaleMsg(messageId=36317395)]
[xm.ProtoMember(1496726)]
public int sourceId {
get { return this.sourceIdField; }
set {
    this.sourceIdField = value;
    this.sourceIdFieldSpecified = true;
}
}

public bool issourceIdSet {
get { return this.sourceIdFieldSpecified; }
set {}
}

/// <summary>
/// The counters have no LocaleMsg attribute, unlike sourceId and destinationId.
/// </summary>
[XML.XmlAttribute()]
[xm.ProtoMember(2573156)]
public long skippedMailbox {
get { return this.skippedMailboxField; }
set {
    this.skippedMailboxField = value;
    this.skippedMailboxFieldSpecified = true;
}
}

public bool isskippedMailboxSet {
get { return this.skippedMailboxFieldSpecified; }
set {}
}

[XML.XmlAttribute()]
[xm.ProtoMember(179639)]
public long failedMailbox {
get { return this.failedMailboxField; }
set {
    this.failedMailboxField = value;
    this.failedMailboxFieldSpecified = true;
}
}

public bool isfailedMailboxSet {
get { return this.failedMailboxFieldSpecified; }
set {}
}

[XML.XmlAttribute()]
[xm.ProtoMember(1848506)]
public long successfulMailbox {
get { return this.successfulMailboxField; }
set {
    this.successfulMailboxField = value;
    this.successfulMailboxFieldSpecified = true;
}
}

public bool issuccessfulMailboxSet {
get { return this.successfulMailboxFieldSpecified; }
set {}
}

[XML.XmlAttribute()]
[xm.LocaleMsg(messageId=36317396)]
[xm.ProtoMember(4555209)]
public int destinationId {
get { return this.destinationIdField; }
set {
    this.destinationIdField = value;
    this.destinationIdFieldSpecified = true;
}
}

public bool isdestinationIdSet {
get { return this.destinationIdFieldSpecified; }
set {}
}

/// <summary>
/// The class id must match the ProtoClass attribute and getClassAttribute.
/// </summary>
public override xm.Cdef getClassDef() {
    xm.Cdef cd = new xm.Cdef("DPAlertAdditionalInfo", "AppMsg", 513549765);
    return cd;
}

/// <summary>
/// All five fields are value types, so unlike ScaleoutConfigRequest there is no null substitution:
/// an unset field returns its zero with false. Three ids end in 6 and two in 9; for example, 179639
/// % 10 is 9 and reaches failedMailbox.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
                case 1496726:
                    fieldValue = this.sourceId;
                    return sourceIdFieldSpecified;
                case 2573156:
                    fieldValue = this.skippedMailbox;
                    return skippedMailboxFieldSpecified;
                case 1848506:
                    fieldValue = this.successfulMailbox;
                    return successfulMailboxFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
                case 179639:
                    fieldValue = this.failedMailbox;
                    return failedMailboxFieldSpecified;
                case 4555209:
                    fieldValue = this.destinationId;
                    return destinationIdFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Unboxing needs the exact type, so passing a boxed int such as 5 for a mailbox counter, or a
/// boxed long for sourceId, throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
                case 1496726:
                    this.sourceId = (int) fieldValue;
                    return;
                case 2573156:
                    this.skippedMailbox = (long) fieldValue;
                    return;
                case 1848506:
                    this.successfulMailbox = (long) fieldValue;
                    return;
            }
            break;
        case 9:
            switch (fieldId) {
                case 179639:
                    this.failedMailbox = (long) fieldValue;
                    return;
                case 4555209:
                    this.destinationId = (int) fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields, so every call is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// None of these fields is a list, so every id yields null.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// Exact, case-sensitive match; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "sourceId":
            return 1496726;
        case "skippedMailbox":
            return 2573156;
        case "failedMailbox":
            return 179639;
        case "successfulMailbox":
            return 1848506;
        case "destinationId":
            return 4555209;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Both flags are false for all five fields, which are plain scalars.
/// </summary>
public override xm.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
                case 1496726:
                    return new xm.Fdef("sourceId", xm.PrimitiveType.int_, 1496726, false, false);
                case 2573156:
                    return new xm.Fdef("skippedMailbox", xm.PrimitiveType.longlong_, 2573156, false, false);
                case 1848506:
                    return new xm.Fdef("successfulMailbox", xm.PrimitiveType.longlong_, 1848506, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
                case 179639:
                    return new xm.Fdef("failedMailbox", xm.PrimitiveType.longlong_, 179639, false, false);
                case 4555209:
                    return new xm.Fdef("destinationId", xm.PrimitiveType.int_, 4555209, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the five fields after the inherited ones, in declaration order.
/// </summary>
public override sm.List<xm.Fdef> getAllFields() {
    sm.List<xm.Fdef> allFields = base.getAllFields();
    allFields.Add(new xm.Fdef("sourceId", xm.PrimitiveType.int_, 1496726, false, false));
    allFields.Add(new xm.Fdef("skippedMailbox", xm.PrimitiveType.longlong_, 2573156, false, false));
    allFields.Add(new xm.Fdef("failedMailbox", xm.PrimitiveType.longlong_, 179639, false, false));
    allFields.Add(new xm.Fdef("successfulMailbox", xm.PrimitiveType.longlong_, 1848506, false, false));
    allFields.Add(new xm.Fdef("destinationId", xm.PrimitiveType.int_, 4555209, false, false));
    return allFields;
}

/// <summary>
/// For a known id, an attribute the field lacks yields null; for example, LocaleMsgAttribute for
/// any of the three counters returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, xm.AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 6:
            switch (fieldId) {
                case 1496726:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317395 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(1496726);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2573156:
                    switch (attributeName) {
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(2573156);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1848506:
                    switch (attributeName) {
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(1848506);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            break;
        case 9:
            switch (fieldId) {
                case 179639:
                    switch (attributeName) {
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(179639);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4555209:
                    switch (attributeName) {
                        case xm.AttributeEnum.LocaleMsgAttribute:
                            return new xm.LocaleMsgAttribute { messageId = 36317396 };
                        case xm.AttributeEnum.ProtoMember:
                            return new xm.ProtoMember(4555209);
                        case xm.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Any attribute kind other than these four yields null.
/// </summary>
public override Attribute getClassAttribute(xm.AttributeEnum attributeName) {
    switch (attributeName) {
        case xm.AttributeEnum.ProtoClass:
            return new xm.ProtoClass(513549765);
        case xm.AttributeEnum.ProtoContract:
            return new xm.ProtoContract();
        case xm.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case xm.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_DPAlertAdditionalInfo") { Namespace = "", IsNullable = false };
    }
    return null;
}

}

}
#pragma warning restore 1591
