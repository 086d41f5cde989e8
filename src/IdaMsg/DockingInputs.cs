/*
 * Holds a message of 23 optional settings, each kept in a private backing field paired with a
 * public boolean that records whether the value was ever assigned. Every property setter stores
 * the value and raises its flag, and the matching isXSet property reports that flag. Override
 * methods let a generic framework reach the fields by numeric id instead of by name: names map to
 * ids, ids map to descriptions, values, setters and rebuilt attributes. The id lookups branch on
 * fieldId % 10, then compare the full id, and pass any id or name the class does not own to
 * ProcessingInfoBase. A field's id appears in its ProtoMember attribute and in every lookup, so
 * all of them must change together.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using CommonMsg;
using IdaMsg;
namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 373361528 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot name, namespace and IsNullable setting, so a
    /// change to any attribute here has to be copied into those methods by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373361528)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs", Namespace="", IsNullable=false)]
    public class DockingInputs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag. The flag starts false and,
        /// inside this class, only the matching property setter turns it true, so together they
        /// tell "never assigned" apart from "assigned null, empty or default".
        /// </summary>
        private string httpProxyHostNameField;
        
        /// <summary>
        /// A public field, so outside code can raise or clear it directly. Nothing in this class
        /// sets it back to false once the property setter has run.
        /// </summary>
        public bool httpProxyHostNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string like its neighbours. The sensitivity mark exists only as
        /// metadata: the SensitiveAttribute on the property and the matching answer from
        /// getFieldAttribute.
        /// </summary>
        private string authCodeField;
        
        public bool authCodeFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private string indexGatewayWebServerClientField;
        
        public bool indexGatewayWebServerClientFieldSpecified;
        
        private string clientFirewallPortField;
        
        public bool clientFirewallPortFieldSpecified;
        
        private string httpProxyPortField;
        
        public bool httpProxyPortFieldSpecified;
        
        private string indexGatewayWebServerHostField;
        
        public bool indexGatewayWebServerHostFieldSpecified;
        
        private string proxyHostNameField;
        
        public bool proxyHostNameFieldSpecified;
        
        private string pelvevelInstanceField;
        
        public bool pelvevelInstanceFieldSpecified;
        
        /// <summary>
        /// As an int it reads 0 before any assignment. csFRVersionFieldSpecified is the only way to
        /// tell an unset version from one explicitly set to 0.
        /// </summary>
        private int csFRVersionField;
        
        public bool csFRVersionFieldSpecified;
        
        private string csFirewallPortField;
        
        public bool csFirewallPortFieldSpecified;
        
        private string proxyClientNameField;
        
        public bool proxyClientNameFieldSpecified;
        
        private string proxyPortField;
        
        public bool proxyPortFieldSpecified;
        
        private string csNameField;
        
        public bool csNameFieldSpecified;
        
        private string csHostNameField;
        
        public bool csHostNameFieldSpecified;
        
        private string indexGatewayWebServerIISPortField;
        
        public bool indexGatewayWebServerIISPortFieldSpecified;
        
        /// <summary>
        /// Defaults to false. The paired flag is needed to tell an explicit false from a value that
        /// was never given.
        /// </summary>
        private bool isFirewallEnabledField;
        
        public bool isFirewallEnabledFieldSpecified;
        
        private string storageClassNameField;
        
        public bool storageClassNameFieldSpecified;
        
        /// <summary>
        /// The only field of class type and the only member written as an XML element. It can be
        /// null, which getFieldValue treats as a special case.
        /// </summary>
        private CommonMsg.UserPassword csCredentialsField;
        
        public bool csCredentialsFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds default(OSTYPE), the enum's zero value. Check
        /// osTypeFieldSpecified rather than comparing against a particular member.
        /// </summary>
        private OSTYPE osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0, so an unset job id and an explicit 0 look the same unless
        /// authJobIdFieldSpecified is checked.
        /// </summary>
        private int authJobIdField;
        
        public bool authJobIdFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 7927097 ends in 7, so every id-based lookup finds it
        /// under case 7, together with 5696437, 1167587 and 1890287.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7927097)]
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                // Any assignment, including null or an empty string, counts as setting the field.
                // The property has no way to clear the flag again.
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// neither the value nor the flag.
        /// </summary>
        public bool ishttpProxyHostNameSet
        {
            get
            {
                return this.httpProxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SensitiveAttribute appears nowhere else in the class. getFieldAttribute returns it for
        /// id 5696437 when asked for AttributeEnum.SensitiveAttribute, and returns null for that
        /// request on every other id the class owns.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                // An empty or null code still raises authCodeFieldSpecified, so
                // getFieldValue(5696437, ...) then returns true with that empty value.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Callers that need to know whether a code was supplied should test this flag, because
        /// authCode alone reads null both when it was never set and when it was set to null.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11732214 % 10 = 4, which places it in case 4 of each lookup, alongside osType (15105854)
        /// and authJobId (15279344).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Goes through the same store-then-flag pattern as every other setter.
                // setFieldValue relies on this by assigning through the property rather than the
                // field.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }        
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5421428 % 10 = 8, so it shares case 8 with clientFirewallPort (8714508) and
        /// clientHostName (10562878).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5421428)]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }        
        
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3620592 % 10 = 2. Case 2 is shared with csFRVersion, storageClassName and csCredentials,
        /// and is the only bucket that mixes string, int and class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3620592)]
        public string indexGatewayWebServerClient
        {
            get
            {
                return this.indexGatewayWebServerClientField;
            }
            set
            {
                this.indexGatewayWebServerClientField = value;
                this.indexGatewayWebServerClientFieldSpecified = true;
            }
        }        
        
        public bool isindexGatewayWebServerClientSet
        {
            get
            {
                return this.indexGatewayWebServerClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The port is kept as a string, so setFieldValue casts id 8714508 with (System.String). A
        /// boxed int passed there throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8714508)]
        public string clientFirewallPort
        {
            get
            {
                return this.clientFirewallPortField;
            }
            set
            {
                this.clientFirewallPortField = value;
                this.clientFirewallPortFieldSpecified = true;
            }
        }        
        
        public bool isclientFirewallPortSet
        {
            get
            {
                return this.clientFirewallPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9248871 % 10 = 1. Case 1 holds just this field and csFirewallPort (82481).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9248871)]
        public string httpProxyPort
        {
            get
            {
                return this.httpProxyPortField;
            }
            set
            {
                this.httpProxyPortField = value;
                this.httpProxyPortFieldSpecified = true;
            }
        }        
        
        public bool ishttpProxyPortSet
        {
            get
            {
                return this.httpProxyPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 13092365 % 10 = 5. Case 5 is checked in the order indexGatewayWebServerHost,
        /// proxyHostName, pelvevelInstance, isFirewallEnabled. The order does not matter, since the
        /// ids differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13092365)]
        public string indexGatewayWebServerHost
        {
            get
            {
                return this.indexGatewayWebServerHostField;
            }
            set
            {
                this.indexGatewayWebServerHostField = value;
                this.indexGatewayWebServerHostFieldSpecified = true;
            }
        }        
        
        public bool isindexGatewayWebServerHostSet
        {
            get
            {
                return this.indexGatewayWebServerHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 4894945 % 10 = 5, the second comparison in case 5 of each id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4894945)]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }        
        
        public bool isproxyHostNameSet
        {
            get
            {
                return this.proxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name is matched case-sensitively in getNameToFieldId and repeated as a literal in
        /// getFieldDef and getAllFields, so its exact spelling has to stay identical in all three
        /// places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16022875)]
        public string pelvevelInstance
        {
            get
            {
                return this.pelvevelInstanceField;
            }
            set
            {
                this.pelvevelInstanceField = value;
                this.pelvevelInstanceFieldSpecified = true;
            }
        }        
        
        public bool ispelvevelInstanceSet
        {
            get
            {
                return this.pelvevelInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes id 7561212 with (System.Int32). The object must be a boxed int
        /// exactly: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7561212)]
        public int csFRVersion
        {
            get
            {
                return this.csFRVersionField;
            }
            set
            {
                // Setting 0 still marks the field as specified, which is the case the flag exists
                // to distinguish.
                this.csFRVersionField = value;
                this.csFRVersionFieldSpecified = true;
            }
        }        
        
        public bool iscsFRVersionSet
        {
            get
            {
                return this.csFRVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 82481 is the smallest id here, but only its last digit matters for dispatch: 82481 % 10
        /// = 1, so it is found in case 1 after 9248871 is ruled out.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(82481)]
        public string csFirewallPort
        {
            get
            {
                return this.csFirewallPortField;
            }
            set
            {
                this.csFirewallPortField = value;
                this.csFirewallPortFieldSpecified = true;
            }
        }        
        
        public bool iscsFirewallPortSet
        {
            get
            {
                return this.csFirewallPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 7666180 is the only id ending in 0, so case 0 in every id lookup holds this single
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7666180)]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }        
        
        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10416143 is the only id ending in 3, so case 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10416143)]
        public string proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }        
        
        public bool isproxyPortSet
        {
            get
            {
                return this.proxyPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6898459 is the only id ending in 9. No id ends in 6, so any fieldId with remainder 6
        /// goes straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6898459)]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }        
        
        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1167587 % 10 = 7. In getFieldValue it is the third comparison in case 7, after 7927097
        /// and 5696437.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1167587)]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }        
        
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a string like the other ports. 1890287 % 10 = 7, the last comparison in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1890287)]
        public string indexGatewayWebServerIISPort
        {
            get
            {
                return this.indexGatewayWebServerIISPortField;
            }
            set
            {
                this.indexGatewayWebServerIISPortField = value;
                this.indexGatewayWebServerIISPortFieldSpecified = true;
            }
        }        
        
        public bool isindexGatewayWebServerIISPortSet
        {
            get
            {
                return this.indexGatewayWebServerIISPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed as bool, so getFieldDef reports PrimitiveType.boolean_ for 14776215, and
        /// setFieldValue unboxes with (System.Boolean), which throws on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14776215)]
        public bool isFirewallEnabled
        {
            get
            {
                return this.isFirewallEnabledField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false and a never-set
                // value differ only in isFirewallEnabledFieldSpecified.
                this.isFirewallEnabledField = value;
                this.isFirewallEnabledFieldSpecified = true;
            }
        }        
        
        public bool isisFirewallEnabledSet
        {
            get
            {
                return this.isFirewallEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10392552 % 10 = 2, the third comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10392552)]
        public string storageClassName
        {
            get
            {
                return this.storageClassNameField;
            }
            set
            {
                this.storageClassNameField = value;
                this.storageClassNameFieldSpecified = true;
            }
        }        
        
        public bool isstorageClassNameSet
        {
            get
            {
                return this.storageClassNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike every other member, this is written as a child element with an unqualified name.
        /// getFieldAttribute mirrors this by answering XmlElementAttribute, not
        /// XmlAttributeAttribute, for 1808492.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1808492)]
        public CommonMsg.UserPassword csCredentials
        {
            get
            {
                return this.csCredentialsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue reports false anyway,
                // because it tests for null before it looks at the flag.
                this.csCredentialsField = value;
                this.csCredentialsFieldSpecified = true;
            }
        }        
        
        public bool iscsCredentialsSet
        {
            get
            {
                return this.csCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only enum-typed field. Its Fdef, in both getFieldDef and getAllFields, is the only
        /// one built with true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                // setFieldValue reaches this setter by unboxing with (OSTYPE), so a null value
                // there throws before the flag is touched.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }        
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 15279344 % 10 = 4, the last comparison in case 4, after clientName and osType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15279344)]
        public int authJobId
        {
            get
            {
                return this.authJobIdField;
            }
            set
            {
                this.authJobIdField = value;
                this.authJobIdFieldSpecified = true;
            }
        }        
        
        public bool isauthJobIdSet
        {
            get
            {
                return this.authJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10562878 % 10 = 8, the last comparison in case 8. In getAllFields it is added just
        /// before csCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10562878)]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }        
        
        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
         /// <summary>
         /// Describes the class to the framework by name, namespace and the same 373361528 used in
         /// ProtoClass. A new Cdef is built on every call.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
       return new XmlManagedMsg.Cdef("DockingInputs", "IdaMsg", 373361528);
        }
        
        /// <summary>
        /// getFieldValue -  This method returns field for the field id passed 
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        /// <param name="fieldValue">Value of the field is set in the reference object of fieldValue</param> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search to a few ids before the exact comparison.
            // For example, 1167587 % 10 = 7 jumps to case 7, where the third check matches. A
            // negative id gives a negative remainder, matches no case, and goes to the base class
            // like any unknown id.
            switch (fieldId % 10)
            {
                // The return value is the field's Specified flag, not whether the id was
                // recognised. A known field that was never set still assigns its current value
                // (null, 0 or false) to fieldValue and returns false.
                case 0:
                    if(fieldId == 7666180)
                    {
                        fieldValue =  proxyClientName;
                        return proxyClientNameFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 9248871)
                    {
                        fieldValue =  httpProxyPort;
                        return httpProxyPortFieldSpecified;
                    }
                    if(fieldId == 82481)
                    {
                        fieldValue =  csFirewallPort;
                        return csFirewallPortFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 3620592)
                    {
                        fieldValue =  indexGatewayWebServerClient;
                        return indexGatewayWebServerClientFieldSpecified;
                    }
                    if(fieldId == 7561212)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as an int.
                        fieldValue =  csFRVersion;
                        return csFRVersionFieldSpecified;
                    }
                    if(fieldId == 10392552)
                    {
                        fieldValue =  storageClassName;
                        return storageClassNameFieldSpecified;
                    }
                    if(fieldId == 1808492)
                    {
                        // A null csCredentials yields a fresh, empty UserPassword and false, so
                        // the caller always receives a non-null object. This also happens when
                        // csCredentialsFieldSpecified is true after an explicit null assignment.
                        if(this.csCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // The stored instance itself is returned, not a copy, so changes the
                        // caller makes to it are seen by this message.
                        fieldValue =  csCredentials;
                        return csCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10416143)
                    {
                        fieldValue =  proxyPort;
                        return proxyPortFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214)
                    {
                        fieldValue =  clientName;
                        return clientNameFieldSpecified;
                    }
                    if(fieldId == 15105854)
                    {
                        // Boxed as OSTYPE, so the caller gets the enum type back, not a plain int.
                        fieldValue =  osType;
                        return osTypeFieldSpecified;
                    }
                    if(fieldId == 15279344)
                    {
                        fieldValue =  authJobId;
                        return authJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13092365)
                    {
                        fieldValue =  indexGatewayWebServerHost;
                        return indexGatewayWebServerHostFieldSpecified;
                    }
                    if(fieldId == 4894945)
                    {
                        fieldValue =  proxyHostName;
                        return proxyHostNameFieldSpecified;
                    }
                    if(fieldId == 16022875)
                    {
                        fieldValue =  pelvevelInstance;
                        return pelvevelInstanceFieldSpecified;
                    }
                    if(fieldId == 14776215)
                    {
                        // Returns the boxed bool. The flag, not the value, says whether false was
                        // given on purpose.
                        fieldValue =  isFirewallEnabled;
                        return isFirewallEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 7927097)
                    {
                        fieldValue =  httpProxyHostName;
                        return httpProxyHostNameFieldSpecified;
                    }
                    if(fieldId == 5696437)
                    {
                        fieldValue =  authCode;
                        return authCodeFieldSpecified;
                    }
                    if(fieldId == 1167587)
                    {
                        fieldValue =  csHostName;
                        return csHostNameFieldSpecified;
                    }
                    if(fieldId == 1890287)
                    {
                        fieldValue =  indexGatewayWebServerIISPort;
                        return indexGatewayWebServerIISPortFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5421428)
                    {
                        fieldValue =  clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if(fieldId == 8714508)
                    {
                        fieldValue =  clientFirewallPort;
                        return clientFirewallPortFieldSpecified;
                    }
                    if(fieldId == 10562878)
                    {
                        fieldValue =  clientHostName;
                        return clientHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 6898459)
                    {
                        fieldValue =  csName;
                        return csNameFieldSpecified;
                    }
                    break;
            }
            // Reached only when the id matched no branch above, including ids whose remainder has
            // no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue -  This method stores the value for field in the framework
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        /// <param name="fieldValue">It is an object which has to be type casted to "cast" to the actual variable type</param> 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every branch assigns through the public property, so the matching Specified flag is
            // set as a side effect. For example, setFieldValue(6898459, "x") lands in case 9 and
            // leaves csNameFieldSpecified true.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7666180)
                    {
                        // A cast to System.String accepts null, which is stored and still marks
                        // the field as specified. Any non-string object throws
                        // InvalidCastException.
                        proxyClientName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 9248871)
                    {
                        httpProxyPort = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 82481)
                    {
                        csFirewallPort = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3620592)
                    {
                        indexGatewayWebServerClient = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 7561212)
                    {
                        // Unboxing requires a boxed int. null throws NullReferenceException, and
                        // other numeric types throw InvalidCastException.
                        csFRVersion = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 10392552)
                    {
                        storageClassName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 1808492)
                    {
                        // A null value is accepted and stored. getFieldValue will then hand out a
                        // new empty UserPassword with false for this id.
                        csCredentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 10416143)
                    {
                        proxyPort = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214)
                    {
                        clientName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 15105854)
                    {
                        osType = (OSTYPE)fieldValue;
                        return;
                    }
                    if(fieldId == 15279344)
                    {
                        // Same unboxing rule as csFRVersion: the object must be a boxed int.
                        authJobId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13092365)
                    {
                        indexGatewayWebServerHost = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 4894945)
                    {
                        proxyHostName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 16022875)
                    {
                        pelvevelInstance = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 14776215)
                    {
                        // Unboxing to bool: null throws, and only a boxed bool is accepted.
                        isFirewallEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 7927097)
                    {
                        httpProxyHostName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 5696437)
                    {
                        // Sets the value through the property, so authCodeFieldSpecified becomes
                        // true even for null.
                        authCode = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 1167587)
                    {
                        csHostName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 1890287)
                    {
                        indexGatewayWebServerIISPort = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5421428)
                    {
                        clientGroup = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 8714508)
                    {
                        clientFirewallPort = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 10562878)
                    {
                        clientHostName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6898459)
                    {
                        csName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, which may hold fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField -    
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        /// <param name="fieldKeyContent"> fieldKeyContent is object, containing the key, to be type-casted in the caller</param> 
        /// <param name="fieldValueContent"> fieldValueContent is object, containing the value, to be type-casted in the caller</param> 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance - Instance of element of a list (Applicable only for list type of message)
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        public override Object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list, so every id gets null here. Unlike the field
            // lookups above, this method does not call the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getMapKeyInstance - instance of key of a map (Applicable only for map type of message)
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, since no field here is a map. The base class is not
            // consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getMapValueInstance - instance of value of a map (Applicable only for map type of message)
        /// </summary>
        /// <param name="fieldId">Unique id of the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId - This method converts the field name to field id
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name, so "ClientName" misses and goes to
            // the base class. A null name matches no case and is passed on the same way. For
            // example, "csName" returns 6898459, which getFieldValue then routes through case 9.
            switch (fieldName)
            {
                case "httpProxyHostName":
                    return 7927097;
                case "authCode":
                    return 5696437;
                case "clientName":
                    return 11732214;
                case "clientGroup":
                    return 5421428;
                case "indexGatewayWebServerClient":
                    return 3620592;
                case "clientFirewallPort":
                    return 8714508;
                case "httpProxyPort":
                    return 9248871;
                case "indexGatewayWebServerHost":
                    return 13092365;
                case "proxyHostName":
                    return 4894945;
                case "pelvevelInstance":
                    return 16022875;
                case "csFRVersion":
                    return 7561212;
                case "csFirewallPort":
                    return 82481;
                case "proxyClientName":
                    return 7666180;
                case "proxyPort":
                    return 10416143;
                case "csName":
                    return 6898459;
                case "csHostName":
                    return 1167587;
                case "indexGatewayWebServerIISPort":
                    return 1890287;
                case "isFirewallEnabled":
                    return 14776215;
                case "storageClassName":
                    return 10392552;
                case "csCredentials":
                    return 1808492;
                case "osType":
                    return 15105854;
                case "authJobId":
                    return 15279344;
                case "clientHostName":
                    return 10562878;
            }
            // Names not owned by this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id gets a new Fdef holding its name, its PrimitiveType, the same id and
            // two flags. These must stay identical to the entries getAllFields builds for the same
            // field.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7666180)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientName" , XmlManagedMsg.PrimitiveType.string_, 7666180, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 9248871)
                    {
                        return new XmlManagedMsg.Fdef("httpProxyPort" , XmlManagedMsg.PrimitiveType.string_, 9248871, false, false);
                    }
                    if(fieldId == 82481)
                    {
                        return new XmlManagedMsg.Fdef("csFirewallPort" , XmlManagedMsg.PrimitiveType.string_, 82481, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 3620592)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerClient" , XmlManagedMsg.PrimitiveType.string_, 3620592, false, false);
                    }
                    if(fieldId == 7561212)
                    {
                        // The two int fields, csFRVersion and authJobId, are the only ones
                        // reported as int_. All the ports are string_, matching their string
                        // properties.
                        return new XmlManagedMsg.Fdef("csFRVersion" , XmlManagedMsg.PrimitiveType.int_, 7561212, false, false);
                    }
                    if(fieldId == 10392552)
                    {
                        return new XmlManagedMsg.Fdef("storageClassName" , XmlManagedMsg.PrimitiveType.string_, 10392552, false, false);
                    }
                    if(fieldId == 1808492)
                    {
                        // class_ marks the one nested message. Its element attribute comes from
                        // getFieldAttribute, not from this description.
                        return new XmlManagedMsg.Fdef("csCredentials" , XmlManagedMsg.PrimitiveType.class_, 1808492, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 10416143)
                    {
                        return new XmlManagedMsg.Fdef("proxyPort" , XmlManagedMsg.PrimitiveType.string_, 10416143, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    if(fieldId == 15105854)
                    {
                        // The only Fdef whose last argument is true. getAllFields repeats that
                        // same value for 15105854.
                        return new XmlManagedMsg.Fdef("osType" , XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    }
                    if(fieldId == 15279344)
                    {
                        return new XmlManagedMsg.Fdef("authJobId" , XmlManagedMsg.PrimitiveType.int_, 15279344, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13092365)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerHost" , XmlManagedMsg.PrimitiveType.string_, 13092365, false, false);
                    }
                    if(fieldId == 4894945)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName" , XmlManagedMsg.PrimitiveType.string_, 4894945, false, false);
                    }
                    if(fieldId == 16022875)
                    {
                        return new XmlManagedMsg.Fdef("pelvevelInstance" , XmlManagedMsg.PrimitiveType.string_, 16022875, false, false);
                    }
                    if(fieldId == 14776215)
                    {
                        return new XmlManagedMsg.Fdef("isFirewallEnabled" , XmlManagedMsg.PrimitiveType.boolean_, 14776215, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 7927097)
                    {
                        return new XmlManagedMsg.Fdef("httpProxyHostName" , XmlManagedMsg.PrimitiveType.string_, 7927097, false, false);
                    }
                    if(fieldId == 5696437)
                    {
                        return new XmlManagedMsg.Fdef("authCode" , XmlManagedMsg.PrimitiveType.string_, 5696437, false, false);
                    }
                    if(fieldId == 1167587)
                    {
                        return new XmlManagedMsg.Fdef("csHostName" , XmlManagedMsg.PrimitiveType.string_, 1167587, false, false);
                    }
                    if(fieldId == 1890287)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort" , XmlManagedMsg.PrimitiveType.string_, 1890287, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup" , XmlManagedMsg.PrimitiveType.string_, 5421428, false, false);
                    }
                    if(fieldId == 8714508)
                    {
                        return new XmlManagedMsg.Fdef("clientFirewallPort" , XmlManagedMsg.PrimitiveType.string_, 8714508, false, false);
                    }
                    if(fieldId == 10562878)
                    {
                        return new XmlManagedMsg.Fdef("clientHostName" , XmlManagedMsg.PrimitiveType.string_, 10562878, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 6898459)
                    {
                        return new XmlManagedMsg.Fdef("csName" , XmlManagedMsg.PrimitiveType.string_, 6898459, false, false);
                    }
                    break;
            }
            // Unowned ids get their description from the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends one entry per field of this class, 23
            // in all. Adding a field here without a matching branch in getFieldDef makes the two
            // disagree.
            List<XmlManagedMsg.Fdef> lisOfFields = base.getAllFields();
            lisOfFields.Add(new XmlManagedMsg.Fdef("httpProxyHostName" , XmlManagedMsg.PrimitiveType.string_, 7927097, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("authCode" , XmlManagedMsg.PrimitiveType.string_, 5696437, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("clientGroup" , XmlManagedMsg.PrimitiveType.string_, 5421428, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerClient" , XmlManagedMsg.PrimitiveType.string_, 3620592, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("clientFirewallPort" , XmlManagedMsg.PrimitiveType.string_, 8714508, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("httpProxyPort" , XmlManagedMsg.PrimitiveType.string_, 9248871, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerHost" , XmlManagedMsg.PrimitiveType.string_, 13092365, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("proxyHostName" , XmlManagedMsg.PrimitiveType.string_, 4894945, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("pelvevelInstance" , XmlManagedMsg.PrimitiveType.string_, 16022875, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("csFRVersion" , XmlManagedMsg.PrimitiveType.int_, 7561212, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("csFirewallPort" , XmlManagedMsg.PrimitiveType.string_, 82481, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("proxyClientName" , XmlManagedMsg.PrimitiveType.string_, 7666180, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("proxyPort" , XmlManagedMsg.PrimitiveType.string_, 10416143, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("csName" , XmlManagedMsg.PrimitiveType.string_, 6898459, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("csHostName" , XmlManagedMsg.PrimitiveType.string_, 1167587, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort" , XmlManagedMsg.PrimitiveType.string_, 1890287, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("isFirewallEnabled" , XmlManagedMsg.PrimitiveType.boolean_, 14776215, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("storageClassName" , XmlManagedMsg.PrimitiveType.string_, 10392552, false, false));
            // The order follows the declarations, except that csCredentials is moved to the end,
            // after clientHostName.
            lisOfFields.Add(new XmlManagedMsg.Fdef("osType" , XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            lisOfFields.Add(new XmlManagedMsg.Fdef("authJobId" , XmlManagedMsg.PrimitiveType.int_, 15279344, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("clientHostName" , XmlManagedMsg.PrimitiveType.string_, 10562878, false, false));
            lisOfFields.Add(new XmlManagedMsg.Fdef("csCredentials" , XmlManagedMsg.PrimitiveType.class_, 1808492, false, false));
            // The same list object the base returned is returned here, with this class's entries
            // appended.
            return lisOfFields;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds that member actually carries are answered, and
        /// any other kind returns null without asking the base class. Only unowned ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each answer is a new attribute instance whose ProtoMember number equals
                    // fieldId, matching the attribute on the property.
                    if(fieldId == 7666180) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7666180);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 9248871) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9248871);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 82481) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(82481);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 3620592) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3620592);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 7561212) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7561212);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 10392552) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10392552);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 1808492) {
                        switch (attributeName) {
                        // csCredentials answers XmlElementAttribute with Unqualified form,
                        // matching its declaration. A request for XmlAttributeAttribute falls to
                        // the default branch and yields null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                            ,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1808492);
                        default :
                            break;
                        }
                        // Reached for any attribute kind csCredentials does not carry, such as
                        // SensitiveAttribute.
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 10416143) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10416143);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11732214);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 15105854) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15105854);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 15279344) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15279344);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13092365) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13092365);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 4894945) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4894945);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 16022875) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16022875);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 14776215) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14776215);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 7927097) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7927097);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 5696437) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5696437);
                        // Only authCode answers this kind with an instance. For every other owned
                        // id the same request breaks out and returns null.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 1167587) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1167587);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 1890287) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1890287);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 5421428) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5421428);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 8714508) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8714508);
                        default :
                            break;
                        }
                        return null;
                    }
                    if(fieldId == 10562878) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10562878);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 6898459) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6898459);
                        default :
                            break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above are handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same 373361528 as the ProtoClass attribute on the class and the
                    // Cdef from getClassDef.
                    return new XmlManagedMsg.ProtoClass(373361528);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the declared root: element name Ida_DockingInputs, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            // Reached for every attribute kind other than the four above, including field-level
            // kinds passed by mistake.
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports nothing as set until a property is assigned, directly or through setFieldValue.
        /// </summary>
        public DockingInputs() {
        }
    }
}
