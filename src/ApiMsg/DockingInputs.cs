/*
 * Holds a group of connection, proxy and client settings as one message object. The object can be
 * written as XML, with root element Api_DockingInputs and every value an attribute except
 * csCredentials, or through numeric member tags. Each value is paired with a private flag that its
 * property setter raises, so callers and serializers can tell an assigned value from an untouched
 * default. The supplemental region exposes the same values by numeric field id, so generic code
 * can read, write and describe fields through switches on that id. Most of those lookups pass ids
 * they do not handle to the ProcessingInfoBase overrides, so one id has to be spelled identically
 * in every place it appears.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using  XmlManagedMsg;
using  CommonMsg;
// ReSharper disable All

namespace ApiMsg {
    /// <summary>
    /// The class id 1983974264 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name, empty namespace and IsNullable=false are repeated in getClassAttribute. A
    /// change to any of these attributes has to be copied into those methods, or callers that work
    /// by id will describe a different class from the one the serializers see.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_DockingInputs", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1983974264)]
    public class DockingInputs  : global::ProcessingInfoBase  {
        
        /// <summary>
        /// Tag 7927097 must be the same in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Those switches first split on fieldId %
        /// 10, and 7927097 % 10 = 7, so this field sits in bucket 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7927097)]
        public string httpProxyHostName
        {
            get
            {
                return httpProxyHostNameField;
            }
            set
            {
                // Stores the value unchanged: no trimming, no null or empty check and no host name
                // validation, so null and "" are kept as given.
                httpProxyHostNameField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again. It is this flag, not the value, that getFieldValue
                // returns as the result for id 7927097.
                httpProxyHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag rather than testing the value, so after httpProxyHostName = null it is
        /// true even though the value is null. The setter body is empty, so writing true or false
        /// here is silently ignored. The flag can change only through the httpProxyHostName setter
        /// or through setFieldValue, which calls that setter.
        /// </summary>
        public bool ishttpProxyHostNameSet
        {
            get
            {
                return httpProxyHostNameFieldSpecified;
            }
            set
		    {}
        }

        /// <summary>
        /// Null on a new instance until a value is assigned.
        /// </summary>
        private string httpProxyHostNameField;

        /// <summary>
        /// False on a new instance and true after the first assignment, whatever value was
        /// assigned.
        /// </summary>
        private bool httpProxyHostNameFieldSpecified;
        
        /// <summary>
        /// The only property marked Sensitive. getFieldAttribute hands out a SensitiveAttribute for
        /// id 5696437 and for no other id, so code that looks for the mark by id finds it on this
        /// field alone. 5696437 % 10 = 7 puts it in bucket 7 with httpProxyHostName, csHostName and
        /// indexGatewayWebServerIISPort.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlAttribute]
        [ProtoMember(5696437)]
        public string authCode
        {
            get
            {
                return authCodeField;
            }
            set
            {
                // Kept as plain text in the field. The Sensitive attribute does not change what
                // this getter or getFieldValue returns.
                authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once authCode has been assigned by either path, even when the assigned value is
        /// null or empty.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return authCodeFieldSpecified;
            }
            set
		    {}
        }

        private string authCodeField;

        private bool authCodeFieldSpecified;
        
        /// <summary>
        /// Id 11732214 gives 11732214 % 10 = 4, so it shares bucket 4 with authJobId. Inside a
        /// bucket the inner switch compares the exact id, so the order of cases there does not
        /// matter.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until clientName is assigned at least once. Reading clientName never changes
        /// it.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
		    {}
        }

        private string clientNameField;

        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Id 5421428 falls in bucket 8 together with clientFirewallPort (8714508) and
        /// clientHostName (10562878). A new id ending in 8 has to be added to that inner switch in
        /// every method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5421428)]
        public string clientGroup
        {
            get
            {
                return clientGroupField;
            }
            set
            {
                clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return clientGroupFieldSpecified;
            }
            set
		    {}
        }

        private string clientGroupField;

        private bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Id 3620592 gives 3620592 % 10 = 2. Bucket 2 also holds csFRVersion, storageClassName and
        /// csCredentials, and it is one of three buckets with four entries, alongside buckets 5 and
        /// 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3620592)]
        public string indexGatewayWebServerClient
        {
            get
            {
                return indexGatewayWebServerClientField;
            }
            set
            {
                indexGatewayWebServerClientField = value;
                indexGatewayWebServerClientFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerClientSet
        {
            get
            {
                return indexGatewayWebServerClientFieldSpecified;
            }
            set
		    {}
        }

        private string indexGatewayWebServerClientField;

        private bool indexGatewayWebServerClientFieldSpecified;
        
        /// <summary>
        /// Port values in this class are strings, and nothing here parses or range-checks them.
        /// "8080", "0" and "abc" are all stored and returned exactly as given, and any conversion
        /// to a number happens elsewhere.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8714508)]
        public string clientFirewallPort
        {
            get
            {
                return clientFirewallPortField;
            }
            set
            {
                clientFirewallPortField = value;
                // Like every setter here, it raises the flag even when the value equals the one
                // already stored.
                clientFirewallPortFieldSpecified = true;
            }
        }

        public bool isclientFirewallPortSet
        {
            get
            {
                return clientFirewallPortFieldSpecified;
            }
            set
		    {}
        }

        private string clientFirewallPortField;

        private bool clientFirewallPortFieldSpecified;
        
        /// <summary>
        /// Id 9248871 and csFirewallPort's 82481 both end in 1, so they are the only two cases in
        /// bucket 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9248871)]
        public string httpProxyPort
        {
            get
            {
                return httpProxyPortField;
            }
            set
            {
                httpProxyPortField = value;
                httpProxyPortFieldSpecified = true;
            }
        }

        public bool ishttpProxyPortSet
        {
            get
            {
                return httpProxyPortFieldSpecified;
            }
            set
		    {}
        }

        private string httpProxyPortField;

        private bool httpProxyPortFieldSpecified;
        
        /// <summary>
        /// Id 13092365 ends in 5 and sits in bucket 5 with proxyHostName, pelvevelInstance and
        /// isFirewallEnabled.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13092365)]
        public string indexGatewayWebServerHost
        {
            get
            {
                return indexGatewayWebServerHostField;
            }
            set
            {
                indexGatewayWebServerHostField = value;
                indexGatewayWebServerHostFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerHostSet
        {
            get
            {
                return indexGatewayWebServerHostFieldSpecified;
            }
            set
		    {}
        }

        private string indexGatewayWebServerHostField;

        private bool indexGatewayWebServerHostFieldSpecified;
        
        /// <summary>
        /// Id 4894945 % 10 = 5, so it is another bucket 5 entry. Its string value is stored as
        /// given, without a format check.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4894945)]
        public string proxyHostName
        {
            get
            {
                return proxyHostNameField;
            }
            set
            {
                proxyHostNameField = value;
                proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet
        {
            get
            {
                return proxyHostNameFieldSpecified;
            }
            set
		    {}
        }

        private string proxyHostNameField;

        private bool proxyHostNameFieldSpecified;
        
        /// <summary>
        /// Id 16022875 is the largest field id in this class. Its value is a plain string passed
        /// through without checks, and it lands in bucket 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16022875)]
        public string pelvevelInstance
        {
            get
            {
                return pelvevelInstanceField;
            }
            set
            {
                pelvevelInstanceField = value;
                pelvevelInstanceFieldSpecified = true;
            }
        }

        public bool ispelvevelInstanceSet
        {
            get
            {
                return pelvevelInstanceFieldSpecified;
            }
            set
		    {}
        }

        private string pelvevelInstanceField;

        private bool pelvevelInstanceFieldSpecified;
        
        /// <summary>
        /// One of two int fields. Until it is assigned, getFieldValue returns a boxed 0 with false,
        /// so a caller has to use the flag to tell an explicit 0 from no value. setFieldValue
        /// unboxes with (int), so it must be given a boxed int: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7561212)]
        public int csFRVersion
        {
            get
            {
                return csFRVersionField;
            }
            set
            {
                csFRVersionField = value;
                csFRVersionFieldSpecified = true;
            }
        }

        public bool iscsFRVersionSet
        {
            get
            {
                return csFRVersionFieldSpecified;
            }
            set
		    {}
        }

        private int csFRVersionField;

        private bool csFRVersionFieldSpecified;
        
        /// <summary>
        /// Id 82481 is the smallest field id here. 82481 % 10 = 1 places it in bucket 1 with
        /// httpProxyPort.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(82481)]
        public string csFirewallPort
        {
            get
            {
                return csFirewallPortField;
            }
            set
            {
                csFirewallPortField = value;
                csFirewallPortFieldSpecified = true;
            }
        }

        public bool iscsFirewallPortSet
        {
            get
            {
                return csFirewallPortFieldSpecified;
            }
            set
		    {}
        }

        private string csFirewallPortField;

        private bool csFirewallPortFieldSpecified;
        
        /// <summary>
        /// Id 7666180 is the only id ending in 0, so bucket 0 of each switch holds just this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7666180)]
        public string proxyClientName
        {
            get
            {
                return proxyClientNameField;
            }
            set
            {
                proxyClientNameField = value;
                proxyClientNameFieldSpecified = true;
            }
        }

        public bool isproxyClientNameSet
        {
            get
            {
                return proxyClientNameFieldSpecified;
            }
            set
		    {}
        }

        private string proxyClientNameField;

        private bool proxyClientNameFieldSpecified;
        
        /// <summary>
        /// Id 10416143 is the only id ending in 3, so it is alone in bucket 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10416143)]
        public string proxyPort
        {
            get
            {
                return proxyPortField;
            }
            set
            {
                proxyPortField = value;
                proxyPortFieldSpecified = true;
            }
        }

        public bool isproxyPortSet
        {
            get
            {
                return proxyPortFieldSpecified;
            }
            set
		    {}
        }

        private string proxyPortField;

        private bool proxyPortFieldSpecified;
        
        /// <summary>
        /// Id 6898459 is the only id ending in 9, so it is alone in bucket 9. No field id here ends
        /// in 6, so a bucket 6 lookup always goes on to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6898459)]
        public string csName
        {
            get
            {
                return csNameField;
            }
            set
            {
                csNameField = value;
                csNameFieldSpecified = true;
            }
        }

        public bool iscsNameSet
        {
            get
            {
                return csNameFieldSpecified;
            }
            set
		    {}
        }

        private string csNameField;

        private bool csNameFieldSpecified;
        
        /// <summary>
        /// Id 1167587 % 10 = 7, bucket 7, with the string stored as given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1167587)]
        public string csHostName
        {
            get
            {
                return csHostNameField;
            }
            set
            {
                csHostNameField = value;
                csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet
        {
            get
            {
                return csHostNameFieldSpecified;
            }
            set
		    {}
        }

        private string csHostNameField;

        private bool csHostNameFieldSpecified;
        
        /// <summary>
        /// Id 1890287 % 10 = 7, the fourth entry in bucket 7. Like the other port fields it is held
        /// as text.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1890287)]
        public string indexGatewayWebServerIISPort
        {
            get
            {
                return indexGatewayWebServerIISPortField;
            }
            set
            {
                indexGatewayWebServerIISPortField = value;
                indexGatewayWebServerIISPortFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerIISPortSet
        {
            get
            {
                return indexGatewayWebServerIISPortFieldSpecified;
            }
            set
		    {}
        }

        private string indexGatewayWebServerIISPortField;

        private bool indexGatewayWebServerIISPortFieldSpecified;
        
        /// <summary>
        /// Unassigned and explicitly false read the same from this getter: both return false. Only
        /// isisFirewallEnabledSet tells them apart, and getFieldValue reports the same distinction
        /// through its return value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14776215)]
        public bool isFirewallEnabled
        {
            get
            {
                return isFirewallEnabledField;
            }
            set
            {
                isFirewallEnabledField = value;
                isFirewallEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including one to false. This lets a reader keep "explicitly
        /// disabled" separate from "never stated".
        /// </summary>
        public bool isisFirewallEnabledSet
        {
            get
            {
                return isFirewallEnabledFieldSpecified;
            }
            set
		    {}
        }

        /// <summary>
        /// Defaults to false before any assignment.
        /// </summary>
        private bool isFirewallEnabledField;

        private bool isFirewallEnabledFieldSpecified;
        
        /// <summary>
        /// Id 10392552 % 10 = 2, bucket 2. The value is an unchecked string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10392552)]
        public string storageClassName
        {
            get
            {
                return storageClassNameField;
            }
            set
            {
                storageClassNameField = value;
                storageClassNameFieldSpecified = true;
            }
        }

        public bool isstorageClassNameSet
        {
            get
            {
                return storageClassNameFieldSpecified;
            }
            set
		    {}
        }

        private string storageClassNameField;

        private bool storageClassNameFieldSpecified;
        
        /// <summary>
        /// The only member written as an XML child element rather than an attribute, with
        /// unqualified form, and the only one whose field type is class_. It is also the only id
        /// that gets special handling for null in getFieldValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1808492)]
        public CommonMsg.UserPassword csCredentials
        {
            get
            {
                return csCredentialsField;
            }
            set
            {
                // Storing null here still raises the flag, but getFieldValue then reports this id
                // as not set because it tests the value for null before it looks at the flag.
                csCredentialsField = value;
                csCredentialsFieldSpecified = true;
            }
        }

        public bool iscsCredentialsSet
        {
            get
            {
                return csCredentialsFieldSpecified;
            }
            set
		    {}
        }

        private CommonMsg.UserPassword csCredentialsField;

        private bool csCredentialsFieldSpecified;
        
        /// <summary>
        /// Second int field, id 15279344, in bucket 4. The same unboxing rules apply in
        /// setFieldValue as for csFRVersion: the object must be a boxed int, and null throws.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15279344)]
        public int authJobId
        {
            get
            {
                return authJobIdField;
            }
            set
            {
                authJobIdField = value;
                authJobIdFieldSpecified = true;
            }
        }

        public bool isauthJobIdSet
        {
            get
            {
                return authJobIdFieldSpecified;
            }
            set
		    {}
        }

        private int authJobIdField;

        private bool authJobIdFieldSpecified;
        
        /// <summary>
        /// Id 10562878 % 10 = 8, the third entry in bucket 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10562878)]
        public string clientHostName
        {
            get
            {
                return clientHostNameField;
            }
            set
            {
                clientHostNameField = value;
                clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet
        {
            get
            {
                return clientHostNameFieldSpecified;
            }
            set
		    {}
        }

        private string clientHostNameField;

        private bool clientHostNameFieldSpecified;
        #region XmlManagedMsg Supplemental Code
        

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DockingInputs", "ApiMsg", 1983974264);
        }

        /// <summary>
        /// Looks up one field by id in two steps: the remainder fieldId % 10 picks a bucket, and an
        /// exact match inside it picks the field. It writes the current value into fieldValue and
        /// returns that field's flag as the "is set" result. For example, 82481 % 10 = 1 leads to
        /// case 1, which matches 82481, so fieldValue becomes csFirewallPort and
        /// csFirewallPortFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id such as -5 gives -5. That
            // matches no case and goes straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7666180:
                            fieldValue = proxyClientName;
                            return (proxyClientNameFieldSpecified);
                    }
                    // An id that lands in the right bucket but matches no case breaks out here and
                    // goes on to the base class, like any id that is not a field of this class.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9248871:
                            fieldValue = httpProxyPort;
                            return (httpProxyPortFieldSpecified);
                        case 82481:
                            fieldValue = csFirewallPort;
                            return (csFirewallPortFieldSpecified);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3620592:
                            fieldValue = indexGatewayWebServerClient;
                            return (indexGatewayWebServerClientFieldSpecified);
                        case 7561212:
                            // The int is boxed into fieldValue, so the caller receives 0 here even
                            // when the field was never assigned, and must rely on the returned
                            // flag.
                            fieldValue = csFRVersion;
                            return (csFRVersionFieldSpecified);
                        case 10392552:
                            fieldValue = storageClassName;
                            return (storageClassNameFieldSpecified);
                        case 1808492:
                            // A null csCredentials puts a new, empty UserPassword into fieldValue
                            // and returns false, even if the flag was raised by assigning null. A
                            // caller never receives null for this id, and changes to that
                            // placeholder are not stored on this message because the field is left
                            // null.
                            if (csCredentials == null){
                                fieldValue = new CommonMsg.UserPassword();
								return false;
							}
                            // A non-null value is returned as held in the field, together with its
                            // flag.
                            fieldValue = csCredentials;
                            return (csCredentialsFieldSpecified);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10416143:
                            fieldValue = proxyPort;
                            return (proxyPortFieldSpecified);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return (clientNameFieldSpecified);
                        case 15279344:
                            fieldValue = authJobId;
                            return (authJobIdFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13092365:
                            fieldValue = indexGatewayWebServerHost;
                            return (indexGatewayWebServerHostFieldSpecified);
                        case 4894945:
                            fieldValue = proxyHostName;
                            return (proxyHostNameFieldSpecified);
                        case 16022875:
                            fieldValue = pelvevelInstance;
                            return (pelvevelInstanceFieldSpecified);
                        case 14776215:
                            // The bool is boxed. A false result from the method, not a false
                            // value, is what means "never assigned".
                            fieldValue = isFirewallEnabled;
                            return (isFirewallEnabledFieldSpecified);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7927097:
                            fieldValue = httpProxyHostName;
                            return (httpProxyHostNameFieldSpecified);
                        case 5696437:
                            fieldValue = authCode;
                            return (authCodeFieldSpecified);
                        case 1167587:
                            fieldValue = csHostName;
                            return (csHostNameFieldSpecified);
                        case 1890287:
                            fieldValue = indexGatewayWebServerIISPort;
                            return (indexGatewayWebServerIISPortFieldSpecified);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            fieldValue = clientGroup;
                            return (clientGroupFieldSpecified);
                        case 8714508:
                            fieldValue = clientFirewallPort;
                            return (clientFirewallPortFieldSpecified);
                        case 10562878:
                            fieldValue = clientHostName;
                            return (clientHostNameFieldSpecified);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            fieldValue = csName;
                            return (csNameFieldSpecified);
                    }
                    break;
            }
            
			// The base class decides the value and result for every id this switch did not return
			// for.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id, using the same two-step dispatch as getFieldValue. Each case
        /// assigns through the public property, so the matching flag is raised exactly as a direct
        /// assignment would raise it. Casts are plain C# casts: a value of the wrong type throws
        /// InvalidCastException, and for string or UserPassword fields a null is accepted and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7666180:
                            // A null value passes the string cast, so this field becomes "set"
                            // with a null value.
                            this.proxyClientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9248871:
                            this.httpProxyPort = (string)fieldValue;
                            return;
                        case 82481:
                            this.csFirewallPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3620592:
                            this.indexGatewayWebServerClient = (string)fieldValue;
                            return;
                        case 7561212:
                            // Unboxing requires a boxed int exactly. A boxed short or long throws
                            // InvalidCastException, and null throws NullReferenceException before
                            // the setter runs, so the flag stays unchanged.
                            this.csFRVersion = (int)fieldValue;
                            return;
                        case 10392552:
                            this.storageClassName = (string)fieldValue;
                            return;
                        case 1808492:
                            // Accepts null. The flag is then true, yet getFieldValue reports this
                            // id as unset because it checks for null first.
                            this.csCredentials = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10416143:
                            this.proxyPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                        case 15279344:
                            // Same unboxing rule as csFRVersion: the object has to be a boxed int.
                            this.authJobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13092365:
                            this.indexGatewayWebServerHost = (string)fieldValue;
                            return;
                        case 4894945:
                            this.proxyHostName = (string)fieldValue;
                            return;
                        case 16022875:
                            this.pelvevelInstance = (string)fieldValue;
                            return;
                        case 14776215:
                            // Null or a non-bool object throws before the property is touched, so
                            // neither the value nor the flag changes.
                            this.isFirewallEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7927097:
                            this.httpProxyHostName = (string)fieldValue;
                            return;
                        case 5696437:
                            // Passes through the authCode setter, so the Sensitive field is stored
                            // as plain text just like the others.
                            this.authCode = (string)fieldValue;
                            return;
                        case 1167587:
                            this.csHostName = (string)fieldValue;
                            return;
                        case 1890287:
                            this.indexGatewayWebServerIISPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            this.clientGroup = (string)fieldValue;
                            return;
                        case 8714508:
                            this.clientFirewallPort = (string)fieldValue;
                            return;
                        case 10562878:
                            this.clientHostName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            this.csName = (string)fieldValue;
                            return;
                    }
                    break;
            }
			// Ids not matched above, including any in bucket 6, are handed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call goes to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no repeated fields, so the switch is empty and null is returned for every
        /// id. Unlike getFieldValue, this override does not ask the base class, so a caller gets
        /// null here even for an id the base class might handle.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
			return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Also returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive comparison, so "csname"
        /// or "csName " matches nothing and goes to the base class. Each returned number has to
        /// equal the ProtoMember tag on the property with that name, because the other methods
        /// dispatch on that number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
                    // 82481 is the only field id here with fewer than seven digits. It still
                    // follows the same bucket rule, landing in bucket 1.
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
                case "authJobId":
                    return 15279344;
                case "clientHostName":
                    return 10562878;
            }
            
			// Names that are not properties of this class, including inherited ones, are resolved
			// by the base class.
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description for one id: its property name, a primitive kind (string_,
        /// int_, boolean_, or class_ for csCredentials), the id and two flags that are false for
        /// every field here. The id is cast to uint, and since all ids handled here are positive
        /// the number keeps its value. Ids that are not found fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7666180:
                            return new XmlManagedMsg.Fdef("proxyClientName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9248871:
                            return new XmlManagedMsg.Fdef("httpProxyPort", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 82481:
                            return new XmlManagedMsg.Fdef("csFirewallPort", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3620592:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerClient", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 7561212:
                            return new XmlManagedMsg.Fdef("csFRVersion", PrimitiveType.int_, (uint)fieldId, false, false);
                        case 10392552:
                            return new XmlManagedMsg.Fdef("storageClassName", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 1808492:
                            // class_ marks the only non-primitive field. getFieldValue and
                            // setFieldValue exchange a UserPassword object for it rather than a
                            // boxed value.
                            return new XmlManagedMsg.Fdef("csCredentials", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10416143:
                            return new XmlManagedMsg.Fdef("proxyPort", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 15279344:
                            return new XmlManagedMsg.Fdef("authJobId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13092365:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerHost", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 4894945:
                            return new XmlManagedMsg.Fdef("proxyHostName", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 16022875:
                            return new XmlManagedMsg.Fdef("pelvevelInstance", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 14776215:
                            return new XmlManagedMsg.Fdef("isFirewallEnabled", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7927097:
                            return new XmlManagedMsg.Fdef("httpProxyHostName", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 5696437:
                            return new XmlManagedMsg.Fdef("authCode", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 1167587:
                            return new XmlManagedMsg.Fdef("csHostName", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 1890287:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 8714508:
                            return new XmlManagedMsg.Fdef("clientFirewallPort", PrimitiveType.string_, (uint)fieldId, false, false);
                        case 10562878:
                            return new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            return new XmlManagedMsg.Fdef("csName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            
			// The base class describes inherited ids. What it returns for an id it does not know
			// is decided there.
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new description for each of the 22
        /// fields declared here. The order follows neither the declaration order nor the switches
        /// (csCredentials comes last), so callers should find a field by its id or name, not by its
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("httpProxyHostName", PrimitiveType.string_, (uint)7927097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authCode", PrimitiveType.string_, (uint)5696437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, (uint)11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.string_, (uint)5421428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerClient", PrimitiveType.string_, (uint)3620592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientFirewallPort", PrimitiveType.string_, (uint)8714508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpProxyPort", PrimitiveType.string_, (uint)9248871, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerHost", PrimitiveType.string_, (uint)13092365, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyHostName", PrimitiveType.string_, (uint)4894945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pelvevelInstance", PrimitiveType.string_, (uint)16022875, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csFRVersion", PrimitiveType.int_, (uint)7561212, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csFirewallPort", PrimitiveType.string_, (uint)82481, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClientName", PrimitiveType.string_, (uint)7666180, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyPort", PrimitiveType.string_, (uint)10416143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csName", PrimitiveType.string_, (uint)6898459, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csHostName", PrimitiveType.string_, (uint)1167587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", PrimitiveType.string_, (uint)1890287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFirewallEnabled", PrimitiveType.boolean_, (uint)14776215, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageClassName", PrimitiveType.string_, (uint)10392552, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authJobId", PrimitiveType.int_, (uint)15279344, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.string_, (uint)10562878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csCredentials", PrimitiveType.class_, (uint)1808492, false, false));
            // The returned list holds the inherited entries first and this class's entries after
            // them.
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes of one field on request, so callers can ask by id and attribute
        /// kind. Each field answers ProtoMember with its own id and either XmlAttributeAttribute
        /// or, for csCredentials, an unqualified XmlElementAttribute. For an id of this class, any
        /// other kind returns null without calling the base class. For example, id 1808492 asked
        /// for XmlAttributeAttribute gives null, because that member is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7666180:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // A new attribute object is created on every call, so callers
                                    // can compare attributes by their contents but not by
                                    // reference.
                                    return new XmlManagedMsg.ProtoMember(7666180);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9248871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9248871);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 82481:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(82481);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3620592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3620592);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7561212:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7561212);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10392552:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10392552);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1808492:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1808492);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors [XmlElement(Form=XmlSchemaForm.Unqualified)] on
                                    // csCredentials. This is the only case that answers
                                    // XmlElementAttribute instead of XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10416143:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10416143);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15279344:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15279344);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13092365:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13092365);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4894945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4894945);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16022875:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16022875);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14776215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14776215);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7927097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7927097);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5696437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5696437);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    // authCode is the only field that answers SensitiveAttribute.
                                    // Asking any other id for it returns null.
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1167587:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1167587);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1890287:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1890287);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5421428);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8714508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8714508);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10562878:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10562878);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6898459);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            
			// Ids of inherited fields are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes placed on the class declaration:
        /// ProtoContract, ProtoClass with id 1983974264, Serializable, and XmlRoot. Any other kind
        /// returns null, and the base class is not asked, so class-level attributes of
        /// ProcessingInfoBase are not reported through this override.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983974264);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, the empty namespace and IsNullable=false from the
                    // XmlRoot on the class, and has to be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DockingInputs"){ Namespace="", IsNullable=false };
            }
            
			return null;
        }
        #endregion
    }
}
