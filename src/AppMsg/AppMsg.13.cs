/*
 * Defines two message types, ReachMeVia and HTTPProxySettings, which extend ProcessingInfoBase and
 * expose their data both as ordinary properties and through numeric field ids. Every property
 * setter stores the value and raises a matching Specified flag, and the is…Set properties report
 * that flag. This lets callers tell a field that was assigned, even with its default value, from
 * one that was never touched. The id-based methods first branch on the last decimal digit of the
 * id, then on the exact id, and pass unknown ids to the base class. getNameToFieldId turns a name
 * into that id, while getAllFields and the attribute methods return metadata that mirrors the
 * attributes declared on each class and property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
    /// so all three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516242883L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia", Namespace="", IsNullable=false)]
    public class ReachMeVia : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for reachMeViaSelected; its default false looks the same as an explicit
        /// false, which is why the flag below exists.
        /// </summary>
        private bool reachMeViaSelectedField;
        
        /// <summary>
        /// Raised only by the reachMeViaSelected setter and never cleared in this class; it is read
        /// by isreachMeViaSelectedSet and returned by getFieldValue.
        /// </summary>
        private bool reachMeViaSelectedFieldSpecified;
        
        /// <summary>
        /// Null until reachMeViaProxy is assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity reachMeViaProxyField;
        
        /// <summary>
        /// Raised by the reachMeViaProxy setter even when the assigned value is null.
        /// </summary>
        private bool reachMeViaProxyFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below; 7693662 % 10
        /// is 2, so this field sits under case 2 in their outer switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314310)]
        [XmlManagedMsg.ProtoMember(7693662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reachMeViaSelected {
            get {
                return this.reachMeViaSelectedField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.reachMeViaSelectedField = value;
                reachMeViaSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its id 12846731 ends in 1, so the id-based methods route it through case 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314311)]
        [XmlManagedMsg.ProtoMember(12846731L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity reachMeViaProxy {
            get {
                return this.reachMeViaProxyField;
            }
            // Assigning null also raises the flag, yet getFieldValue then reports the field as
            // unset because it tests for null before reading the flag.
            set {
                this.reachMeViaProxyField = value;
                reachMeViaProxyFieldSpecified = true;
            }
        }
        
/// <summary>
/// Reports whether reachMeViaSelected was ever assigned; the empty setter discards any value
/// written to it, so the flag can change only through the data property.
/// </summary>
public bool isreachMeViaSelectedSet { get { return reachMeViaSelectedFieldSpecified; } set { } }
        
/// <summary>
/// Same pattern for reachMeViaProxy: true after any assignment, including null.
/// </summary>
public bool isreachMeViaProxySet { get { return reachMeViaProxyFieldSpecified; } set { } }
        /// <remarks>starts at 516242883</remarks>
public override Cdef getClassDef()
{
// The id passed here equals the ProtoClass value on the class.
return new Cdef("ReachMeVia", "AppMsg", 516242883);
}

/// <summary>
/// Copies the field with the given id into fieldValue and returns whether that field counts as set.
/// The outer switch on fieldId % 10 narrows the candidates and the inner switch matches the exact
/// id. An id whose last digit matches but whose value does not, such as 21, breaks out and, like
/// any other unknown id, is handed to the base class. A bool field is boxed into fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
		{
		case 1:
switch(fieldId){
case 12846731:/*reachMeViaProxy*/
// A null proxy yields a fresh empty GenericEntity instead of null, together with false, so callers
// always receive an object to inspect.
if (this.reachMeViaProxy == null)
				{
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				}
				fieldValue = this.reachMeViaProxy;
				return this.reachMeViaProxyFieldSpecified;
}break;
case 2:
switch(fieldId){
case 7693662:/*reachMeViaSelected*/
fieldValue = this.reachMeViaSelected;
return this.reachMeViaSelectedFieldSpecified;
}break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public setters, so the Specified flag is raised as a side effect. For 7693662
/// the value is unboxed to bool, so null or a value of another type throws; for 12846731 a null is
/// accepted and stored, and a different reference type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
switch(fieldId){
case 12846731:/*reachMeViaProxy*/
this.reachMeViaProxy = (CvEntitiesMsg.GenericEntity) fieldValue;
return;
}break;
case 2:
switch(fieldId){
case 7693662:/*reachMeViaSelected*/
this.reachMeViaSelected = (bool) fieldValue;
return;
}break;
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a list, so this returns null for every id without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Returns null for every id; the base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Returns null for every id; the base class is not consulted.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Translates an exact, case-sensitive property name into the id the other methods expect; any
/// other name, including null, is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "reachMeViaSelected":
return 7693662;
case "reachMeViaProxy":
return 12846731;
default:
return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// Builds the descriptor for one field, giving its name, type code and id, and uses the same
/// digit-then-id dispatch as getFieldValue; unknown ids are resolved by the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
		{
		case 1:
switch(fieldId){
case 12846731:/*reachMeViaProxy*/
return new Fdef("reachMeViaProxy", PrimitiveType.class_, 12846731, false, false);
}break;
case 2:
switch(fieldId){
case 7693662:/*reachMeViaSelected*/
return new Fdef("reachMeViaSelected", PrimitiveType.boolean_, 7693662, false, false);
}break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends this class's two fields, so inherited fields come
/// first in the result.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("reachMeViaSelected", PrimitiveType.boolean_, 7693662, false, false));
fieldDefs.Add(new Fdef("reachMeViaProxy", PrimitiveType.class_, 12846731, false, false));
return fieldDefs;
}

/// <summary>
/// Builds new instances of the attributes declared on the property with the given id. For a known
/// id, an attribute kind the property does not carry returns null without asking the base class;
/// only unknown ids reach the base. For example, asking 12846731 for TextAttribute gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
		{
		case 1:
switch(fieldId){
case 12846731: //reachMeViaProxy
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36314311L };

case AttributeEnum.ProtoMember:
return new ProtoMember(12846731L);

case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
}break;
case 2:
switch(fieldId){
case 7693662: //reachMeViaSelected
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36314310L };

case AttributeEnum.ProtoMember:
return new ProtoMember(7693662L);

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new copy of one of the four attributes declared on the class, or null for any other
/// kind; the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName)
{

case AttributeEnum.ProtoContract:
return new ProtoContract();

case AttributeEnum.ProtoClass:
return new ProtoClass(516242883);

case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();

case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_ReachMeVia", Namespace="", IsNullable=false };
}
return null;
}
    }
    
    /// <summary>
    /// Follows the same pattern as ReachMeVia but with ten fields; ProtoClass 508225801 must stay
    /// equal to the values in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508225801L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings", Namespace="", IsNullable=false)]
    public class HTTPProxySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a Specified flag that only its property setter
        /// raises; the flags start false and nothing in this class clears them.
        /// </summary>
        private string serverField;
        
        private bool serverFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private string inheritedFromGroupNameField;
        
        private bool inheritedFromGroupNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before assignment; isportSet is what distinguishes that from an explicit
        /// 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private bool useAuthenticationField;
        
        private bool useAuthenticationFieldSpecified;
        
        /// <summary>
        /// Holds the default HTTPProxyType value until it is assigned.
        /// </summary>
        private HTTPProxyType proxyTypeField;
        
        private bool proxyTypeFieldSpecified;
        
        private string proxyBypassListField;
        
        private bool proxyBypassListFieldSpecified;
        
        private bool configureHTTPProxyField;
        
        private bool configureHTTPProxyFieldSpecified;
        
        private bool useForNetworkRoutesField;
        
        private bool useForNetworkRoutesFieldSpecified;
        
        /// <summary>
        /// server's id 143171 ends in 1, and it is the only field in case 1 of the dispatch
        /// switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318493)]
        [XmlManagedMsg.ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// userPassword carries no LocaleMsg or Text attribute, so getFieldAttribute returns null
        /// for those kinds on its id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like userPassword, this property declares only ProtoMember and an XML attribute, so its
        /// LocaleMsg and Text lookups return null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14838886L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inheritedFromGroupName {
            get {
                return this.inheritedFromGroupNameField;
            }
            set {
                this.inheritedFromGroupNameField = value;
                inheritedFromGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// port's id 3446913 and useAuthentication's 11058143 both end in 3, so they share case 3
        /// of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318494)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// credentials (3744508) and proxyBypassList (11391668) both end in 8 and are matched
        /// together under case 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "Credentials")]
        [XmlManagedMsg.LocaleMsg(messageId=36318496)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Use authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318495)]
        [XmlManagedMsg.ProtoMember(11058143L)]
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                this.useAuthenticationField = value;
                useAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// proxyType is the only field described with the enum_ type code and with the last Fdef
        /// argument set to true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Proxy type")]
        [XmlManagedMsg.LocaleMsg(messageId=36318498)]
        [XmlManagedMsg.ProtoMember(10544840L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                proxyTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Proxy bypass list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318499)]
        [XmlManagedMsg.ProtoMember(11391668L)]
        public string proxyBypassList {
            get {
                return this.proxyBypassListField;
            }
            set {
                this.proxyBypassListField = value;
                proxyBypassListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// configureHTTPProxy's id 11169440 ends in 0, the same as userPassword and proxyType; it
        /// declares no LocaleMsg or Text attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11169440L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configureHTTPProxy {
            get {
                return this.configureHTTPProxyField;
            }
            set {
                this.configureHTTPProxyField = value;
                configureHTTPProxyFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Use with network routes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318497)]
        [XmlManagedMsg.ProtoMember(6918262L)]
        public bool useForNetworkRoutes {
            get {
                return this.useForNetworkRoutesField;
            }
            set {
                this.useForNetworkRoutesField = value;
                useForNetworkRoutesFieldSpecified = true;
            }
        }
        
/// <summary>
/// Each is…Set property below returns the flag raised by the matching setter; the empty setters
/// discard writes.
/// </summary>
public bool isserverSet { get { return serverFieldSpecified; } set { } }
        
public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set { } }
        
public bool isinheritedFromGroupNameSet { get { return inheritedFromGroupNameFieldSpecified; } set { } }
        
public bool isportSet { get { return portFieldSpecified; } set { } }
        
public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
        
public bool isuseAuthenticationSet { get { return useAuthenticationFieldSpecified; } set { } }
        
public bool isproxyTypeSet { get { return proxyTypeFieldSpecified; } set { } }
        
public bool isproxyBypassListSet { get { return proxyBypassListFieldSpecified; } set { } }
        
public bool isconfigureHTTPProxySet { get { return configureHTTPProxyFieldSpecified; } set { } }
        
public bool isuseForNetworkRoutesSet { get { return useForNetworkRoutesFieldSpecified; } set { } }
        /// <remarks>starts at 508225801</remarks>
public override Cdef getClassDef()
{
// The id passed here equals the ProtoClass value on the class.
return new Cdef("HTTPProxySettings", "AppMsg", 508225801);
}

/// <summary>
/// Dispatches on fieldId % 10 and then on the exact id. For example, 10544840 % 10 is 0, so
/// proxyType is found in case 0 alongside userPassword (12849030) and configureHTTPProxy
/// (11169440). The return value is the field's Specified flag, and ids not listed fall through to
/// the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
		{
		case 0:
switch(fieldId){
case 12849030:/*userPassword*/
// A null userPassword produces a new empty UserPassword and false, even if null was assigned
// explicitly.
if (this.userPassword == null)
				{
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
				fieldValue = this.userPassword;
				return this.userPasswordFieldSpecified;
case 10544840:/*proxyType*/
fieldValue = this.proxyType;
return this.proxyTypeFieldSpecified;
case 11169440:/*configureHTTPProxy*/
fieldValue = this.configureHTTPProxy;
return this.configureHTTPProxyFieldSpecified;
}break;
case 1:
switch(fieldId){
case 143171:/*server*/
fieldValue = this.server;
return this.serverFieldSpecified;
}break;
case 2:
switch(fieldId){
case 6918262:/*useForNetworkRoutes*/
fieldValue = this.useForNetworkRoutes;
return this.useForNetworkRoutesFieldSpecified;
}break;
case 3:
switch(fieldId){
case 3446913:/*port*/
fieldValue = this.port;
return this.portFieldSpecified;
case 11058143:/*useAuthentication*/
fieldValue = this.useAuthentication;
return this.useAuthenticationFieldSpecified;
}break;
case 6:
switch(fieldId){
case 14838886:/*inheritedFromGroupName*/
fieldValue = this.inheritedFromGroupName;
return this.inheritedFromGroupNameFieldSpecified;
}break;
case 8:
switch(fieldId){
case 3744508:/*credentials*/
// A null credentials value likewise produces a new empty CredentialEntity and false.
if (this.credentials == null)
				{
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
				fieldValue = this.credentials;
				return this.credentialsFieldSpecified;
case 11391668:/*proxyBypassList*/
fieldValue = this.proxyBypassList;
return this.proxyBypassListFieldSpecified;
}break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, raising each Specified flag. The bool and int fields are
/// unboxed, so a null or differently typed value for them throws. The string and class-typed fields
/// accept null and store it.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId){
case 12849030:/*userPassword*/
this.userPassword = (CommonMsg.UserPassword) fieldValue;
return;
case 10544840:/*proxyType*/
this.proxyType = (HTTPProxyType) fieldValue;
return;
case 11169440:/*configureHTTPProxy*/
this.configureHTTPProxy = (bool) fieldValue;
return;
}break;
case 1:
switch(fieldId){
case 143171:/*server*/
this.server = (string) fieldValue;
return;
}break;
case 2:
switch(fieldId){
case 6918262:/*useForNetworkRoutes*/
this.useForNetworkRoutes = (bool) fieldValue;
return;
}break;
case 3:
switch(fieldId){
case 3446913:/*port*/
this.port = (int) fieldValue;
return;
case 11058143:/*useAuthentication*/
this.useAuthentication = (bool) fieldValue;
return;
}break;
case 6:
switch(fieldId){
case 14838886:/*inheritedFromGroupName*/
this.inheritedFromGroupName = (string) fieldValue;
return;
}break;
case 8:
switch(fieldId){
case 3744508:/*credentials*/
this.credentials = (CvEntitiesMsg.CredentialEntity) fieldValue;
return;
case 11391668:/*proxyBypassList*/
this.proxyBypassList = (string) fieldValue;
return;
}break;
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the empty switch matches nothing and every call is passed to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}

/// <summary>
/// Maps each of the ten exact property names to its id; any other name is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "server":
return 143171;
case "userPassword":
return 12849030;
case "inheritedFromGroupName":
return 14838886;
case "port":
return 3446913;
case "credentials":
return 3744508;
case "useAuthentication":
return 11058143;
case "proxyType":
return 10544840;
case "proxyBypassList":
return 11391668;
case "configureHTTPProxy":
return 11169440;
case "useForNetworkRoutes":
return 6918262;
default:
return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// Uses the same digit-then-id dispatch as getFieldValue. server is described as wstring_ while
/// inheritedFromGroupName and proxyBypassList are string_, although all three properties are C#
/// strings.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
		{
		case 0:
switch(fieldId){
case 12849030:/*userPassword*/
return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
case 10544840:/*proxyType*/
// This is the only descriptor in this class created with the last argument true.
return new Fdef("proxyType", PrimitiveType.enum_, 10544840, false, true);
case 11169440:/*configureHTTPProxy*/
return new Fdef("configureHTTPProxy", PrimitiveType.boolean_, 11169440, false, false);
}break;
case 1:
switch(fieldId){
case 143171:/*server*/
return new Fdef("server", PrimitiveType.wstring_, 143171, false, false);
}break;
case 2:
switch(fieldId){
case 6918262:/*useForNetworkRoutes*/
return new Fdef("useForNetworkRoutes", PrimitiveType.boolean_, 6918262, false, false);
}break;
case 3:
switch(fieldId){
case 3446913:/*port*/
return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
case 11058143:/*useAuthentication*/
return new Fdef("useAuthentication", PrimitiveType.boolean_, 11058143, false, false);
}break;
case 6:
switch(fieldId){
case 14838886:/*inheritedFromGroupName*/
return new Fdef("inheritedFromGroupName", PrimitiveType.string_, 14838886, false, false);
}break;
case 8:
switch(fieldId){
case 3744508:/*credentials*/
return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
case 11391668:/*proxyBypassList*/
return new Fdef("proxyBypassList", PrimitiveType.string_, 11391668, false, false);
}break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's ten fields after the base list, with the two class-typed fields,
/// userPassword and credentials, placed last rather than in declaration order.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("server", PrimitiveType.wstring_, 143171, false, false));
fieldDefs.Add(new Fdef("inheritedFromGroupName", PrimitiveType.string_, 14838886, false, false));
fieldDefs.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
fieldDefs.Add(new Fdef("useAuthentication", PrimitiveType.boolean_, 11058143, false, false));
fieldDefs.Add(new Fdef("proxyType", PrimitiveType.enum_, 10544840, false, true));
fieldDefs.Add(new Fdef("proxyBypassList", PrimitiveType.string_, 11391668, false, false));
fieldDefs.Add(new Fdef("configureHTTPProxy", PrimitiveType.boolean_, 11169440, false, false));
fieldDefs.Add(new Fdef("useForNetworkRoutes", PrimitiveType.boolean_, 6918262, false, false));
fieldDefs.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
fieldDefs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
return fieldDefs;
}

/// <summary>
/// Returns new attribute instances that match the ones declared on the property with the given id.
/// For a known id, an undeclared attribute kind gives null without consulting the base class; for
/// example, asking 14838886 for LocaleMsgAttribute returns null. Only unknown ids reach the base
/// class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
		{
		case 0:
switch(fieldId){
case 12849030: //userPassword
switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(12849030L);

case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
case 10544840: //proxyType
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318498L };

case AttributeEnum.ProtoMember:
return new ProtoMember(10544840L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Proxy type" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
case 11169440: //configureHTTPProxy
switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(11169440L);

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
case 1:
switch(fieldId){
case 143171: //server
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318493L };

case AttributeEnum.ProtoMember:
return new ProtoMember(143171L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Server" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
case 2:
switch(fieldId){
case 6918262: //useForNetworkRoutes
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318497L };

case AttributeEnum.ProtoMember:
return new ProtoMember(6918262L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Use with network routes" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
case 3:
switch(fieldId){
case 3446913: //port
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318494L };

case AttributeEnum.ProtoMember:
return new ProtoMember(3446913L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Port" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
case 11058143: //useAuthentication
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318495L };

case AttributeEnum.ProtoMember:
return new ProtoMember(11058143L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Use authentication" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
case 6:
switch(fieldId){
case 14838886: //inheritedFromGroupName
switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(14838886L);

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
case 8:
switch(fieldId){
case 3744508: //credentials
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318496L };

case AttributeEnum.ProtoMember:
return new ProtoMember(3744508L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Credentials" };

case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
case 11391668: //proxyBypassList
switch(attributeName){
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute { messageId = 36318499L };

case AttributeEnum.ProtoMember:
return new ProtoMember(11391668L);

case AttributeEnum.TextAttribute:
return new TextAttribute { text = "Proxy bypass list" };

case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute { };
}
return null;
}break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new copy of one of the four attributes declared on the class; any other kind gives
/// null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName)
{

case AttributeEnum.ProtoContract:
return new ProtoContract();

case AttributeEnum.ProtoClass:
return new ProtoClass(508225801);

case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();

case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_HTTPProxySettings", Namespace="", IsNullable=false };
}
return null;
}
    }
}
