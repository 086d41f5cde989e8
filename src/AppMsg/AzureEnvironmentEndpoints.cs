/*
 * Holds ten optional string endpoint values as XML attributes and exposes them to an id-based
 * field-access layer. Each property setter stores its value and raises a paired Specified flag,
 * which the isXSet properties and getFieldValue report back, so callers can tell an assigned value
 * from one never touched. The override methods look up a field id first by its last decimal digit
 * (fieldId % 10) and then by the exact id, and pass anything unmatched to ProcessingInfoBase. The
 * name-to-id lookup, field descriptors and attribute lookups repeat the ids, names and attribute
 * values declared on the properties, so all of them must change together.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
/// <summary>
/// The ProtoClass id 514916794 and the XmlRoot name are repeated as literals in getClassDef and
/// getClassAttribute, so changing one without the others makes the lookup methods disagree with the
/// declared attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(514916794)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints", Namespace="", IsNullable=false)]
public class AzureEnvironmentEndpoints : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. The flag becomes true
    /// only through the matching property setter, and nothing in this class sets it back to false.
    /// </summary>
    private string storageEndpointField;
    private bool storageEndpointFieldSpecified;
    private string rdbmsEndpointField;
    private bool rdbmsEndpointFieldSpecified;
    private string o365OutlookEndpointField;
    private bool o365OutlookEndpointFieldSpecified;
    private string activeDirectoryEndpointField;
    private bool activeDirectoryEndpointFieldSpecified;
    private string graphEndpointField;
    private bool graphEndpointFieldSpecified;
    private string diskEndpointField;
    private bool diskEndpointFieldSpecified;
    private string discoveryEndpointField;
    private bool discoveryEndpointFieldSpecified;
    private string tokenExchangeEndpointField;
    private bool tokenExchangeEndpointFieldSpecified;
    private string keyVaultEndpointField;
    private bool keyVaultEndpointFieldSpecified;
    private string resourceManagerEndpointField;
    private bool resourceManagerEndpointFieldSpecified;
    /// <summary>
    /// Field id 13703472 ends in 2, so the lookup methods find it in the case 2 group, together
    /// with activeDirectoryEndpoint and resourceManagerEndpoint. It is one of three properties with
    /// a LocaleMsgAttribute; the other two are activeDirectoryEndpoint and keyVaultEndpoint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317715)]
    [ProtoMember(13703472)]
    public string storageEndpoint {
        get {
            return this.storageEndpointField;
        }
        // Any assignment, null included, marks the field as specified. After storageEndpoint =
        // null, isstorageEndpointSet is true and getFieldValue returns true with a null value.
        set {
            this.storageEndpointField = value;
            this.storageEndpointFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property neither clears the flag nor changes
    /// storageEndpoint. Only the value setter above can raise the flag.
    /// </summary>
    public System.Boolean isstorageEndpointSet {
        get {
            return this.storageEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 15627723 ends in 3, so it is looked up in the case 3 group alongside
    /// tokenExchangeEndpoint (2762993).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15627723)]
    public string rdbmsEndpoint {
        get {
            return this.rdbmsEndpointField;
        }
        set {
            this.rdbmsEndpointField = value;
            this.rdbmsEndpointFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with every isXSet property here, the setter discards its argument.
    /// </summary>
    public System.Boolean isrdbmsEndpointSet {
        get {
            return this.rdbmsEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 10046911 ends in 1 and is the only entry in the case 1 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10046911)]
    public string o365OutlookEndpoint {
        get {
            return this.o365OutlookEndpointField;
        }
        set {
            this.o365OutlookEndpointField = value;
            this.o365OutlookEndpointFieldSpecified = true;
        }
    }
    public System.Boolean iso365OutlookEndpointSet {
        get {
            return this.o365OutlookEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 7655612 ends in 2 (case 2 group). Its LocaleMsgAttribute id 36317713 is repeated in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317713)]
    [ProtoMember(7655612)]
    public string activeDirectoryEndpoint {
        get {
            return this.activeDirectoryEndpointField;
        }
        set {
            this.activeDirectoryEndpointField = value;
            this.activeDirectoryEndpointFieldSpecified = true;
        }
    }
    public System.Boolean isactiveDirectoryEndpointSet {
        get {
            return this.activeDirectoryEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 726275 ends in 5 and is the only entry in the case 5 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(726275)]
    public string graphEndpoint {
        get {
            return this.graphEndpointField;
        }
        set {
            this.graphEndpointField = value;
            this.graphEndpointFieldSpecified = true;
        }
    }
    public System.Boolean isgraphEndpointSet {
        get {
            return this.graphEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 7053906 ends in 6 and is the only entry in the case 6 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7053906)]
    public string diskEndpoint {
        get {
            return this.diskEndpointField;
        }
        set {
            this.diskEndpointField = value;
            this.diskEndpointFieldSpecified = true;
        }
    }
    public System.Boolean isdiskEndpointSet {
        get {
            return this.diskEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 2053989 ends in 9. It is the only id in this class ending in 9, which is why the
    /// lookup switches jump from case 6 to case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2053989)]
    public string discoveryEndpoint {
        get {
            return this.discoveryEndpointField;
        }
        set {
            this.discoveryEndpointField = value;
            this.discoveryEndpointFieldSpecified = true;
        }
    }
    public System.Boolean isdiscoveryEndpointSet {
        get {
            return this.discoveryEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 2762993 ends in 3 and shares the case 3 group with rdbmsEndpoint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2762993)]
    public string tokenExchangeEndpoint {
        get {
            return this.tokenExchangeEndpointField;
        }
        set {
            this.tokenExchangeEndpointField = value;
            this.tokenExchangeEndpointFieldSpecified = true;
        }
    }
    public System.Boolean istokenExchangeEndpointSet {
        get {
            return this.tokenExchangeEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 14026184 ends in 4 (case 4 group). Its LocaleMsgAttribute id 36317714 is repeated
    /// in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317714)]
    [ProtoMember(14026184)]
    public string keyVaultEndpoint {
        get {
            return this.keyVaultEndpointField;
        }
        set {
            this.keyVaultEndpointField = value;
            this.keyVaultEndpointFieldSpecified = true;
        }
    }
    public System.Boolean iskeyVaultEndpointSet {
        get {
            return this.keyVaultEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 9120372 ends in 2 and is the third entry in the case 2 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9120372)]
    public string resourceManagerEndpoint {
        get {
            return this.resourceManagerEndpointField;
        }
        set {
            this.resourceManagerEndpointField = value;
            this.resourceManagerEndpointFieldSpecified = true;
        }
    }
    public System.Boolean isresourceManagerEndpointSet {
        get {
            return this.resourceManagerEndpointFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new descriptor on every call. It carries the same class id as the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureEnvironmentEndpoints", "AppMsg", 514916794);
    }

    /// <summary>
    /// Writes the current property value into fieldValue and returns its Specified flag, so an
    /// unassigned field yields null and false. For example, 9120372 % 10 = 2, so case 2 is taken
    /// and its third inner case returns resourceManagerEndpoint. Some ids fall through to
    /// base.getFieldValue: one whose group has no exact match (9120373 lands in case 3 and matches
    /// nothing), one ending in 0, 7 or 8, and any negative id, whose remainder is negative.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // A new field must be placed under the case for its last digit here and in setFieldValue,
        // getFieldDef and getFieldAttribute. An id filed under the wrong digit is never matched
        // and quietly goes to the base.
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 10046911:
                        fieldValue = o365OutlookEndpoint;
                        return o365OutlookEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13703472:
                        fieldValue = storageEndpoint;
                        return storageEndpointFieldSpecified;
                    case 7655612:
                        fieldValue = activeDirectoryEndpoint;
                        return activeDirectoryEndpointFieldSpecified;
                    case 9120372:
                        fieldValue = resourceManagerEndpoint;
                        return resourceManagerEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15627723:
                        fieldValue = rdbmsEndpoint;
                        return rdbmsEndpointFieldSpecified;
                    case 2762993:
                        fieldValue = tokenExchangeEndpoint;
                        return tokenExchangeEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14026184:
                        fieldValue = keyVaultEndpoint;
                        return keyVaultEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 726275:
                        fieldValue = graphEndpoint;
                        return graphEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7053906:
                        fieldValue = diskEndpoint;
                        return diskEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2053989:
                        fieldValue = discoveryEndpoint;
                        return discoveryEndpointFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the Specified flag is raised just as a direct
    /// assignment would. The (string) cast accepts null, which still marks the field as specified,
    /// but a non-string value throws InvalidCastException instead of reaching the base. Unmatched
    /// ids such as 7053907 (ends in 7, no case) go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 10046911:
                        o365OutlookEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13703472:
                        storageEndpoint = (string) fieldValue;
                        return;
                    case 7655612:
                        activeDirectoryEndpoint = (string) fieldValue;
                        return;
                    case 9120372:
                        resourceManagerEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15627723:
                        rdbmsEndpoint = (string) fieldValue;
                        return;
                    case 2762993:
                        tokenExchangeEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14026184:
                        keyVaultEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 726275:
                        graphEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7053906:
                        diskEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2053989:
                        discoveryEndpoint = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class takes map entries, so the switch has no cases and every call is
    /// passed straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base, unlike the value and descriptor lookups.
    /// Every field here is a plain string, so there is no element type to instantiate.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id and never calls the base.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and never calls the base.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matches only the exact, case-sensitive property name. "StorageEndpoint" or a null name
    /// matches no case and is passed to the base.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storageEndpoint":
                return 13703472;
            case "rdbmsEndpoint":
                return 15627723;
            case "o365OutlookEndpoint":
                return 10046911;
            case "activeDirectoryEndpoint":
                return 7655612;
            case "graphEndpoint":
                return 726275;
            case "diskEndpoint":
                return 7053906;
            case "discoveryEndpoint":
                return 2053989;
            case "tokenExchangeEndpoint":
                return 2762993;
            case "keyVaultEndpoint":
                return 14026184;
            case "resourceManagerEndpoint":
                return 9120372;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the same name, type, id and flags as the matching entry
    /// in getAllFields; keep the two in step when a field is added or renamed. Ids not found in
    /// their digit group go to the base.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 10046911:
                        return new Fdef("o365OutlookEndpoint", PrimitiveType.string_, 10046911, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13703472:
                        return new Fdef("storageEndpoint", PrimitiveType.string_, 13703472, false, false);
                    case 7655612:
                        return new Fdef("activeDirectoryEndpoint", PrimitiveType.string_, 7655612, false, false);
                    case 9120372:
                        return new Fdef("resourceManagerEndpoint", PrimitiveType.string_, 9120372, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15627723:
                        return new Fdef("rdbmsEndpoint", PrimitiveType.string_, 15627723, false, false);
                    case 2762993:
                        return new Fdef("tokenExchangeEndpoint", PrimitiveType.string_, 2762993, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14026184:
                        return new Fdef("keyVaultEndpoint", PrimitiveType.string_, 14026184, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 726275:
                        return new Fdef("graphEndpoint", PrimitiveType.string_, 726275, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7053906:
                        return new Fdef("diskEndpoint", PrimitiveType.string_, 7053906, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2053989:
                        return new Fdef("discoveryEndpoint", PrimitiveType.string_, 2053989, false, false);
                    default:
                        break;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list returned by the base, adds to it in place and returns it, so the base
    /// fields come first and this class's ten follow in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("storageEndpoint", PrimitiveType.string_, 13703472, false, false));
        fList.Add(new Fdef("rdbmsEndpoint", PrimitiveType.string_, 15627723, false, false));
        fList.Add(new Fdef("o365OutlookEndpoint", PrimitiveType.string_, 10046911, false, false));
        fList.Add(new Fdef("activeDirectoryEndpoint", PrimitiveType.string_, 7655612, false, false));
        fList.Add(new Fdef("graphEndpoint", PrimitiveType.string_, 726275, false, false));
        fList.Add(new Fdef("diskEndpoint", PrimitiveType.string_, 7053906, false, false));
        fList.Add(new Fdef("discoveryEndpoint", PrimitiveType.string_, 2053989, false, false));
        fList.Add(new Fdef("tokenExchangeEndpoint", PrimitiveType.string_, 2762993, false, false));
        fList.Add(new Fdef("keyVaultEndpoint", PrimitiveType.string_, 14026184, false, false));
        fList.Add(new Fdef("resourceManagerEndpoint", PrimitiveType.string_, 9120372, false, false));
        return fList;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. For a known id, an attribute
    /// the property does not carry returns null without asking the base. For example,
    /// LocaleMsgAttribute on 10046911 returns null, while on 13703472 it returns messageId
    /// 36317715. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 10046911:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10046911);
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13703472:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36317715 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13703472);
                        }
                        return null;
                    case 7655612:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36317713 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7655612);
                        }
                        return null;
                    case 9120372:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9120372);
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15627723:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15627723);
                        }
                        return null;
                    case 2762993:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2762993);
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14026184:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36317714 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14026184);
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 726275:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(726275);
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7053906:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7053906);
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2053989:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2053989);
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute name returns null
    /// without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514916794);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false must match the XmlRoot
                // attribute on the class for the two to agree.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints") { Namespace="", IsNullable=false };
        };
        return null;
    }
}
