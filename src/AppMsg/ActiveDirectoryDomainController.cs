/*
 * Holds one domain controller record as a message that three mechanisms can read: XmlSerializer
 * through the Xml attributes, serializers driven by the ProtoContract and ProtoMember attributes,
 * and the XmlManagedMsg framework through numeric field IDs. Each property has a private value
 * plus a private Specified flag, and the property setter writes both, so a field counts as present
 * once it has been assigned, whatever the value. The overrides getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the last decimal digit of the field ID and
 * then on the full ID, and pass any ID they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that ID, and getAllFields lists a definition for
 * every field, so a caller can go from name to ID to value or metadata.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute and must stay the same
/// in all three places. The XML root element name is App_ActiveDirectoryDomainController, not the
/// class name.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(516064135)]
[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController", Namespace="", IsNullable=false)]
public class ActiveDirectoryDomainController : ProcessingInfoBase {
    
    /// <summary>
    /// Every property follows the same storage pattern: a value field plus a Specified flag. The
    /// flag starts false, and only the matching property setter turns it true. Nothing in this
    /// class sets a flag back to false.
    /// </summary>
    private string hostNameField;
    
    private bool hostNameFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private bool isDNSField;
    
    private bool isDNSFieldSpecified;
    
    private bool isADAgentConfiguredField;
    
    private bool isADAgentConfiguredFieldSpecified;
    
    /// <summary>
    /// This reference field starts null. getFieldValue treats null as absent even when the
    /// Specified flag is true.
    /// </summary>
    private ActiveDirectoryDomainInfo domainInfoField;
    
    private bool domainInfoFieldSpecified;
    
    /// <summary>
    /// Stored and returned exactly as given. This class does not interpret any individual bits.
    /// </summary>
    private int flagsField;
    
    private bool flagsFieldSpecified;
    
    private ADAuditState auditStateField;
    
    private bool auditStateFieldSpecified;
    
    /// <summary>
    /// As a ulong, this value must be passed to setFieldValue boxed as ulong, not as int or long.
    /// </summary>
    private ulong discoveredOnField;
    
    private bool discoveredOnFieldSpecified;
    
    private string siteField;
    
    private bool siteFieldSpecified;
    
    /// <summary>
    /// fileServerInfo and adClientInfo have the same type but are separate references. If the same
    /// instance is assigned to both, they share it.
    /// </summary>
    private AdminConsoleADClient fileServerInfoField;
    
    private bool fileServerInfoFieldSpecified;
    
    private bool isReadOnlyField;
    
    private bool isReadOnlyFieldSpecified;
    
    private AdminConsoleADClient adClientInfoField;
    
    private bool adClientInfoFieldSpecified;
    
    private bool isGCField;
    
    private bool isGCFieldSpecified;
    
    private string OSVersionField;
    
    private bool OSVersionFieldSpecified;
    
    private ulong modifiedField;
    
    private bool modifiedFieldSpecified;
    
    private ADAuditStatus auditStatusField;
    
    private bool auditStatusFieldSpecified;
    
    private int fsmoRolesField;
    
    private bool fsmoRolesFieldSpecified;
    
    private bool isVirtualField;
    
    private bool isVirtualFieldSpecified;
    
    private ActiveDirectoryEntityState stateField;
    
    private bool stateFieldSpecified;
    
    private string IPAddressField;
    
    private bool IPAddressFieldSpecified;
    
    private int domainControllerIdField;
    
    private bool domainControllerIdFieldSpecified;
    
    private ActiveDirectoryForestContentType contentTypeField;
    
    private bool contentTypeFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is also this field's ID in every switch below, in getNameToFieldId
    /// and in getAllFields. Changing it in one place without the others breaks lookup by ID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1232979)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            // The value is stored first and then marked as specified. Assigning null still sets
            // the flag, so hostName = null makes ishostNameSet return true while hostName returns
            // null.
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the setter has ever run. This is how a caller tells an assigned null or
    /// default apart from a value that was never supplied.
    /// </summary>
    public bool ishostNameSet {
        get {
            return hostNameFieldSpecified;
        }
        // The incoming value is discarded, so assigning to this property neither sets nor clears
        // the flag.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            // A clientId of 0 can mean either "never set" or "set to 0". Only isclientIdSet tells
            // the two apart.
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16577439)]
    public bool isDNS {
        get {
            return this.isDNSField;
        }
        set {
            // The bool default is false, so isisDNSSet is needed to tell an explicit false from an
            // absent value.
            this.isDNSField = value;
            this.isDNSFieldSpecified = true;
        }
    }
    
    public bool isisDNSSet {
        get {
            return isDNSFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5605526)]
    public bool isADAgentConfigured {
        get {
            return this.isADAgentConfiguredField;
        }
        set {
            this.isADAgentConfiguredField = value;
            this.isADAgentConfiguredFieldSpecified = true;
        }
    }
    
    public bool isisADAgentConfiguredSet {
        get {
            return isADAgentConfiguredFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed properties are written as child XML elements with unqualified names, while
    /// scalar properties use XmlAttribute and appear as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14068626)]
    public ActiveDirectoryDomainInfo domainInfo {
        get {
            return this.domainInfoField;
        }
        set {
            // Assigning null here marks domainInfo as set, but getFieldValue still reports it as
            // absent and hands back an empty ActiveDirectoryDomainInfo.
            this.domainInfoField = value;
            this.domainInfoFieldSpecified = true;
        }
    }
    
    public bool isdomainInfoSet {
        get {
            return domainInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13627015)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return flagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3697014)]
    public ADAuditState auditState {
        get {
            return this.auditStateField;
        }
        set {
            // Before assignment, the field holds the enum's zero value. isauditStateSet is the
            // only way to know whether that value was supplied.
            this.auditStateField = value;
            this.auditStateFieldSpecified = true;
        }
    }
    
    public bool isauditStateSet {
        get {
            return auditStateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3655239)]
    public ulong discoveredOn {
        get {
            return this.discoveredOnField;
        }
        set {
            // Stored as given. The Specified flag, not a zero value, marks whether it was
            // supplied.
            this.discoveredOnField = value;
            this.discoveredOnFieldSpecified = true;
        }
    }
    
    public bool isdiscoveredOnSet {
        get {
            return discoveredOnFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3530567)]
    public string site {
        get {
            return this.siteField;
        }
        set {
            this.siteField = value;
            this.siteFieldSpecified = true;
        }
    }
    
    public bool issiteSet {
        get {
            return siteFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4183341)]
    public AdminConsoleADClient fileServerInfo {
        get {
            return this.fileServerInfoField;
        }
        set {
            // Same rule as domainInfo: a null assignment sets the flag, but getFieldValue reports
            // the field as absent.
            this.fileServerInfoField = value;
            this.fileServerInfoFieldSpecified = true;
        }
    }
    
    public bool isfileServerInfoSet {
        get {
            return fileServerInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16767404)]
    public bool isReadOnly {
        get {
            return this.isReadOnlyField;
        }
        set {
            this.isReadOnlyField = value;
            this.isReadOnlyFieldSpecified = true;
        }
    }
    
    public bool isisReadOnlySet {
        get {
            return isReadOnlyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2639772)]
    public AdminConsoleADClient adClientInfo {
        get {
            return this.adClientInfoField;
        }
        set {
            // Setting adClientInfo never touches fileServerInfo, even though both properties have
            // the same type.
            this.adClientInfoField = value;
            this.adClientInfoFieldSpecified = true;
        }
    }
    
    public bool isadClientInfoSet {
        get {
            return adClientInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3240838)]
    public bool isGC {
        get {
            return this.isGCField;
        }
        set {
            this.isGCField = value;
            this.isGCFieldSpecified = true;
        }
    }
    
    public bool isisGCSet {
        get {
            return isGCFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5079636)]
    public string OSVersion {
        get {
            return this.OSVersionField;
        }
        set {
            this.OSVersionField = value;
            this.OSVersionFieldSpecified = true;
        }
    }
    
    public bool isOSVersionSet {
        get {
            return OSVersionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5243593)]
    public ulong modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    
    public bool ismodifiedSet {
        get {
            return modifiedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// auditStatus is a class-typed element (class_ in getFieldDef), unlike the enum-typed
    /// auditState, which is an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13944749)]
    public ADAuditStatus auditStatus {
        get {
            return this.auditStatusField;
        }
        set {
            this.auditStatusField = value;
            this.auditStatusFieldSpecified = true;
        }
    }
    
    public bool isauditStatusSet {
        get {
            return auditStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// fsmoRoles is a plain int, handled in the framework as int_, with no decoding in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9709774)]
    public int fsmoRoles {
        get {
            return this.fsmoRolesField;
        }
        set {
            this.fsmoRolesField = value;
            this.fsmoRolesFieldSpecified = true;
        }
    }
    
    public bool isfsmoRolesSet {
        get {
            return fsmoRolesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3827329)]
    public bool isVirtual {
        get {
            return this.isVirtualField;
        }
        set {
            this.isVirtualField = value;
            this.isVirtualFieldSpecified = true;
        }
    }
    
    public bool isisVirtualSet {
        get {
            return isVirtualFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum-typed like auditState and contentType. These three are the only fields whose Fdef
    /// carries true as its last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9094289)]
    public ActiveDirectoryEntityState state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }
    
    public bool isstateSet {
        get {
            return stateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11657421)]
    public string IPAddress {
        get {
            return this.IPAddressField;
        }
        set {
            this.IPAddressField = value;
            this.IPAddressFieldSpecified = true;
        }
    }
    
    public bool isIPAddressSet {
        get {
            return IPAddressFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// domainControllerId is an ordinary int field here. No uniqueness is checked in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15079611)]
    public int domainControllerId {
        get {
            return this.domainControllerIdField;
        }
        set {
            this.domainControllerIdField = value;
            this.domainControllerIdFieldSpecified = true;
        }
    }
    
    public bool isdomainControllerIdSet {
        get {
            return domainControllerIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XML attribute holds the enum member name, as XmlSerializer writes enums by name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13521747)]
    public ActiveDirectoryForestContentType contentType {
        get {
            return this.contentTypeField;
        }
        set {
            this.contentTypeField = value;
            this.contentTypeFieldSpecified = true;
        }
    }
    
    public bool iscontentTypeSet {
        get {
            return contentTypeFieldSpecified;
        }
        set {
        }
    }
    
/// <summary>
/// Builds a new Cdef on each call from the class name, its namespace and the same number used in
/// ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return (new XmlManagedMsg.Cdef("ActiveDirectoryDomainController", "AppMsg", 516064135));
}
    
/// <summary>
/// Looks up a value by field ID. It writes the value to fieldValue and returns whether the field
/// counts as present. Example: for 1232979, 1232979 % 10 = 9, so the outer switch takes case 9, the
/// inner switch matches 1232979, fieldValue becomes hostName, and the method returns
/// hostNameFieldSpecified. Three kinds of ID fall through to base.getFieldValue: an ID ending in 0,
/// which has no outer case; a negative ID, whose remainder is negative; and an ID such as 1232989
/// that matches a digit group but no inner case.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {  int lastDigit = fieldId % 10;  switch( lastDigit ) { 
case 1: switch( fieldId ) { 
case 4183341: 
// Class-typed fields never return null through this method. When the reference is null, the caller
// gets a new empty instance and false, even if the flag is true.
fieldValue = fileServerInfo; 
if( fileServerInfo == null ) { 
fieldValue = new AdminConsoleADClient(); 
return false; 
} 
else { 
return this.fileServerInfoFieldSpecified; 
} 
case 11657421: 
fieldValue = IPAddress; 
// Unlike the class-typed fields, a null string is returned as-is, together with its flag, which
// may be true.
return this.IPAddressFieldSpecified; 
case 15079611: 
// Value-typed fields are returned boxed. A caller unboxing this value must use int exactly.
fieldValue = domainControllerId; 
return this.domainControllerIdFieldSpecified; 
}break; 

case 2: switch( fieldId ) { 
case 2639772: 
fieldValue = adClientInfo; 
if( adClientInfo == null ) { 
fieldValue = new AdminConsoleADClient(); 
return false; 
} 
else { 
return this.adClientInfoFieldSpecified; 
} 
}break; 

case 3: switch( fieldId ) { 
case 5243593: 
fieldValue = modified; 
return this.modifiedFieldSpecified; 
}break; 

case 4: switch( fieldId ) { 
case 3697014: 
fieldValue = auditState; 
return this.auditStateFieldSpecified; 
case 16767404: 
fieldValue = isReadOnly; 
return this.isReadOnlyFieldSpecified; 
case 9709774: 
fieldValue = fsmoRoles; 
return this.fsmoRolesFieldSpecified; 
}break; 

case 5: switch( fieldId ) { 
case 13627015: 
fieldValue = flags; 
return this.flagsFieldSpecified; 
}break; 

case 6: switch( fieldId ) { 
case 2438726: 
fieldValue = clientId; 
return this.clientIdFieldSpecified; 
case 5605526: 
fieldValue = isADAgentConfigured; 
return this.isADAgentConfiguredFieldSpecified; 
case 14068626: 
fieldValue = domainInfo; 
// The null check reads the property again after fieldValue has been assigned. The empty instance
// only replaces fieldValue when domainInfo is null.
if( domainInfo == null ) { 
fieldValue = new ActiveDirectoryDomainInfo(); 
return false; 
} 
else { 
return this.domainInfoFieldSpecified; 
} 
case 5079636: 
fieldValue = OSVersion; 
return this.OSVersionFieldSpecified; 
}break; 

case 7: switch( fieldId ) { 
case 3530567: 
fieldValue = site; 
return this.siteFieldSpecified; 
case 13521747: 
fieldValue = contentType; 
return this.contentTypeFieldSpecified; 
}break; 

case 8: switch( fieldId ) { 
case 3240838: 
fieldValue = isGC; 
return this.isGCFieldSpecified; 
}break; 

case 9: switch( fieldId ) { 
case 1232979: 
fieldValue = hostName; 
return this.hostNameFieldSpecified; 
case 16577439: 
fieldValue = isDNS; 
return this.isDNSFieldSpecified; 
case 3655239: 
fieldValue = discoveredOn; 
return this.discoveredOnFieldSpecified; 
case 13944749: 
fieldValue = auditStatus; 
// auditStatus follows the same null rule as the other class-typed fields, returning a new
// ADAuditStatus and false.
if( auditStatus == null ) { 
fieldValue = new ADAuditStatus(); 
return false; 
} 
else { 
return this.auditStatusFieldSpecified; 
} 
case 3827329: 
fieldValue = isVirtual; 
return this.isVirtualFieldSpecified; 
case 9094289: 
// The enum value is boxed as ActiveDirectoryEntityState, not as its underlying integer.
fieldValue = state; 
return this.stateFieldSpecified; 
}break; 
}
// Reached for any ID this class does not own. The base class decides both fieldValue and the
// return value.
return base.getFieldValue(fieldId, ref fieldValue); }
    
/// <summary>
/// Assigns a value by field ID through the property setter, so the field's Specified flag becomes
/// true. The same last-digit dispatch as getFieldValue is used. Each value is cast directly to the
/// field's type. A null value for an int, bool, ulong or enum field causes an exception when
/// unboxed, and a boxed value of a different type, for example a long for domainControllerId,
/// throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {  int lastDigit = fieldId % 10;  switch( lastDigit ) { 
case 1: switch( fieldId ) { 
case 4183341: 
// A null reference is accepted for class-typed and string fields, and it still marks the field as
// set.
fileServerInfo = (AdminConsoleADClient)fieldValue; 
return; 
case 11657421: 
IPAddress = (string)fieldValue; 
return; 
case 15079611: 
domainControllerId = (int)fieldValue; 
return; 
}break; 

case 2: switch( fieldId ) { 
case 2639772: 
adClientInfo = (AdminConsoleADClient)fieldValue; 
return; 
}break; 

case 3: switch( fieldId ) { 
case 5243593: 
// The unbox requires a boxed ulong. Passing a boxed int for modified or discoveredOn fails even
// though the number would fit.
modified = (ulong)fieldValue; 
return; 
}break; 

case 4: switch( fieldId ) { 
case 3697014: 
// Enum fields need a value boxed as ADAuditState or as its underlying integer type. Any other
// boxed type fails the cast.
auditState = (ADAuditState)fieldValue; 
return; 
case 16767404: 
isReadOnly = (bool)fieldValue; 
return; 
case 9709774: 
fsmoRoles = (int)fieldValue; 
return; 
}break; 

case 5: switch( fieldId ) { 
case 13627015: 
flags = (int)fieldValue; 
return; 
}break; 

case 6: switch( fieldId ) { 
case 2438726: 
clientId = (int)fieldValue; 
return; 
case 5605526: 
isADAgentConfigured = (bool)fieldValue; 
return; 
case 14068626: 
domainInfo = (ActiveDirectoryDomainInfo)fieldValue; 
return; 
case 5079636: 
OSVersion = (string)fieldValue; 
return; 
}break; 

case 7: switch( fieldId ) { 
case 3530567: 
site = (string)fieldValue; 
return; 
case 13521747: 
// contentType, like the other fields here, returns immediately after assignment, so the base
// setter is never called for this class's IDs.
contentType = (ActiveDirectoryForestContentType)fieldValue; 
return; 
}break; 

case 8: switch( fieldId ) { 
case 3240838: 
isGC = (bool)fieldValue; 
return; 
}break; 

case 9: switch( fieldId ) { 
case 1232979: 
hostName = (string)fieldValue; 
return; 
case 16577439: 
isDNS = (bool)fieldValue; 
return; 
case 3655239: 
discoveredOn = (ulong)fieldValue; 
return; 
case 13944749: 
auditStatus = (ADAuditStatus)fieldValue; 
return; 
case 3827329: 
isVirtual = (bool)fieldValue; 
return; 
case 9094289: 
state = (ActiveDirectoryEntityState)fieldValue; 
return; 
}break; 
}
// Unrecognised IDs, including those whose last digit matched but whose full ID did not, are handed
// to the base class.
base.setFieldValue(fieldId, fieldValue); }

/// <summary>
/// The switch has no cases, so every call goes to the base class. This class declares no map-typed
/// fields.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

/// <summary>
/// The empty switch means null is returned for every ID. Unlike the value methods, this one does
/// not consult the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
      int lastDigit = fieldId % 10; 
      switch( lastDigit ) { 
}
return null; }

/// <summary>
/// Returns null for every ID without calling the base class, since no field here is a map.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
      int lastDigit = fieldId % 10; 
      switch( lastDigit ) { 
}
return null; }

/// <summary>
/// Same as getMapKeyInstance: null for every ID, with no base call.
/// </summary>
public override Object getMapValueInstance(int fieldId) {
      int lastDigit = fieldId % 10; 
      switch( lastDigit ) { 
}
return null; }

/// <summary>
/// Maps a property name to its field ID using an exact, case-sensitive match. "hostname" or
/// "HostName" would not match here and goes to the base class.
/// </summary>
public override int getNameToFieldId( string fieldName) {  switch( fieldName ) { 
case "hostName": 
return 1232979; 
case "clientId": 
return 2438726; 
case "isDNS": 
return 16577439; 
case "isADAgentConfigured": 
return 5605526; 
case "domainInfo": 
return 14068626; 
case "flags": 
return 13627015; 
case "auditState": 
return 3697014; 
case "discoveredOn": 
return 3655239; 
case "site": 
return 3530567; 
case "fileServerInfo": 
return 4183341; 
case "isReadOnly": 
return 16767404; 
case "adClientInfo": 
return 2639772; 
case "isGC": 
return 3240838; 
case "OSVersion": 
return 5079636; 
case "modified": 
return 5243593; 
case "auditStatus": 
return 13944749; 
case "fsmoRoles": 
return 9709774; 
case "isVirtual": 
return 3827329; 
case "state": 
return 9094289; 
case "IPAddress": 
return 11657421; 
case "domainControllerId": 
return 15079611; 
case "contentType": 
return 13521747; 
}
// Names not declared in this class, such as inherited ones, are resolved by ProcessingInfoBase.
return base.getNameToFieldId( fieldName ); }

/// <summary>
/// Returns a new Fdef for the field ID using the same last-digit dispatch. The arguments are name,
/// PrimitiveType, ID, false, and a final flag that is true only for the enum fields auditState,
/// contentType and state. Unknown IDs go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {  int lastDigit = fieldId % 10;  switch( lastDigit ) { 
case 1: switch( fieldId ) { 
case 4183341: 
// Class-typed fields are described as class_. Their instances come from getFieldValue rather than
// getElementInstance, which always returns null here.
return (new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341,false, false)); 
case 11657421: 
return (new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.string_, 11657421,false, false)); 
case 15079611: 
return (new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.int_, 15079611,false, false)); 
}break; 

case 2: switch( fieldId ) { 
case 2639772: 
return (new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.class_, 2639772,false, false)); 
}break; 

case 3: switch( fieldId ) { 
case 5243593: 
// modified and discoveredOn are the two ulong_ fields and must match the ulong casts in
// setFieldValue.
return (new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593,false, false)); 
}break; 

case 4: switch( fieldId ) { 
case 3697014: 
return (new XmlManagedMsg.Fdef("auditState", XmlManagedMsg.PrimitiveType.enum_, 3697014,false, true)); 
case 16767404: 
return (new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 16767404,false, false)); 
case 9709774: 
return (new XmlManagedMsg.Fdef("fsmoRoles", XmlManagedMsg.PrimitiveType.int_, 9709774,false, false)); 
}break; 

case 5: switch( fieldId ) { 
case 13627015: 
return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015,false, false)); 
}break; 

case 6: switch( fieldId ) { 
case 2438726: 
return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726,false, false)); 
case 5605526: 
return (new XmlManagedMsg.Fdef("isADAgentConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5605526,false, false)); 
case 14068626: 
return (new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.class_, 14068626,false, false)); 
case 5079636: 
return (new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.string_, 5079636,false, false)); 
}break; 

case 7: switch( fieldId ) { 
case 3530567: 
return (new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.string_, 3530567,false, false)); 
case 13521747: 
return (new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.enum_, 13521747,false, true)); 
}break; 

case 8: switch( fieldId ) { 
case 3240838: 
return (new XmlManagedMsg.Fdef("isGC", XmlManagedMsg.PrimitiveType.boolean_, 3240838,false, false)); 
}break; 

case 9: switch( fieldId ) { 
case 1232979: 
return (new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979,false, false)); 
case 16577439: 
return (new XmlManagedMsg.Fdef("isDNS", XmlManagedMsg.PrimitiveType.boolean_, 16577439,false, false)); 
case 3655239: 
return (new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.ulong_, 3655239,false, false)); 
case 13944749: 
return (new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.class_, 13944749,false, false)); 
case 3827329: 
return (new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.boolean_, 3827329,false, false)); 
case 9094289: 
return (new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289,false, true)); 
}break; 
}
// Only reached when the ID is not one of the 22 fields declared here.
return base.getFieldDef( fieldId ); }

/// <summary>
/// Returns the base class's fields followed by 22 entries for this class. Each Fdef must match the
/// one getFieldDef returns for the same ID.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first, so inherited fields keep their positions ahead of this class's
      // fields.
      List<XmlManagedMsg.Fdef> accumulatedFields = base.getAllFields(); 
// The 18 scalar and enum fields are listed first in declaration order, and the four class-typed
// fields follow from domainInfo onward. So the list order does not match the property order.
accumulatedFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("isDNS", XmlManagedMsg.PrimitiveType.boolean_, 16577439,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("isADAgentConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5605526,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("auditState", XmlManagedMsg.PrimitiveType.enum_, 3697014,false, true));
accumulatedFields.Add(new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.ulong_, 3655239,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.string_, 3530567,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 16767404,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("isGC", XmlManagedMsg.PrimitiveType.boolean_, 3240838,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.string_, 5079636,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("fsmoRoles", XmlManagedMsg.PrimitiveType.int_, 9709774,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.boolean_, 3827329,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289,false, true));
accumulatedFields.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.string_, 11657421,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.int_, 15079611,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.enum_, 13521747,false, true));
accumulatedFields.Add(new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.class_, 14068626,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.class_, 2639772,false, false));
accumulatedFields.Add(new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.class_, 13944749,false, false));
return accumulatedFields; }
    
/// <summary>
/// Rebuilds at run time the attribute a field carries in source: ProtoMember with its ID, plus
/// XmlAttributeAttribute for scalar fields or an unqualified XmlElementAttribute for class-typed
/// ones. A new attribute object is created on each call.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {  int lastDigit = fieldId % 10;  switch( lastDigit ) { 
case 1: switch( fieldId ) { 
case 4183341: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(4183341); 
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; 
// For a field owned by this class, any other attribute kind returns null rather than falling back
// to the base class.
default: 
return null; 
} 
case 11657421: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(11657421); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
// Scalar fields only answer XmlAttributeAttribute. Asking one for XmlElementAttribute takes the
// default branch and returns null.
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 15079611: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(15079611); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 2: switch( fieldId ) { 
case 2639772: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(2639772); 
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; 
default: 
return null; 
} 
}break; 

case 3: switch( fieldId ) { 
case 5243593: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(5243593); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 4: switch( fieldId ) { 
case 3697014: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(3697014); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 16767404: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(16767404); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 9709774: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(9709774); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 5: switch( fieldId ) { 
case 13627015: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(13627015); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 6: switch( fieldId ) { 
case 2438726: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(2438726); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 5605526: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(5605526); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 14068626: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(14068626); 
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; 
default: 
return null; 
} 
case 5079636: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(5079636); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 7: switch( fieldId ) { 
case 3530567: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(3530567); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 13521747: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(13521747); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 8: switch( fieldId ) { 
case 3240838: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(3240838); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 

case 9: switch( fieldId ) { 
case 1232979: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(1232979); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 16577439: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(16577439); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 3655239: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(3655239); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 13944749: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(13944749); 
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
// auditStatus is the last class-typed field in this switch. Its attribute must stay an unqualified
// XmlElementAttribute to match the property declaration.
return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; 
default: 
return null; 
} 
case 3827329: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(3827329); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
case 9094289: 
switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new ProtoMember(9094289); 
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute() ; 
default: 
return null; 
} 
}break; 
}
// Reached only for IDs not declared here, so the base class answers for inherited fields.
return base.getFieldAttribute( fieldId, attributeName ); }

/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the base
/// class is never consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 switch( attributeName ) { 
case XmlManagedMsg.AttributeEnum.ProtoContract: 
return new ProtoContract(); 
case XmlManagedMsg.AttributeEnum.ProtoClass: 
return new ProtoClass(516064135); 
case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
return new System.SerializableAttribute(); 
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
// The root element name and its settings must match the XmlRoot attribute on the class so that
// both describe the same XML.
return  new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController") { Namespace="", IsNullable=false }; 
default: 
return null; 
} 
}
}
}
