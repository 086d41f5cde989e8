/*
 * Defines three message classes: one with a url, a username, password bytes and a list of
 * HostCredentials; one per-host record; and one record with disk, file, index and url fields. Each
 * value property has a presence flag that its setter raises, and an is...Set property reports that
 * flag. The ProcessingInfoBase overrides expose the same fields by numeric id. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id modulo 10, then match the exact id, and pass any unmatched id to the base
 * class. getAllFields appends this class's descriptors to the base list, and getElementInstance
 * creates HostCredentials objects for the one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.XPath;
using VirtualServerMsg;

namespace VirtualServerMsg {
    #pragma warning disable CS1591

        /// <summary>
        /// Holds url, username, a password byte array and a list of HostCredentials. Each value is
        /// described twice: once by the .NET and XmlManagedMsg attributes on the properties, and
        /// again by the override methods below. Adding or renaming a field therefore means changing
        /// both places and keeping the same numeric id in each.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass(440116059L)]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam", Namespace="", IsNullable=false)]
        public class VSCloudConnectParam : global::ProcessingInfoBase {
            
            /// <summary>
            /// Raw password bytes; getFieldDef and getAllFields describe this field as
            /// PrimitiveType.pstring_ even though its CLR type is byte[].
            /// </summary>
            private byte[] passwordField;
            
            /// <summary>
            /// The password setter raises this even when null is assigned. It is public, so code
            /// can also clear it directly. getFieldValue returns it as the presence result for id
            /// 9026203.
            /// </summary>
            public bool passwordFieldSpecified;
            
            /// <summary>
            /// Kept next to the password but with no presence flag. No id-based override reads or
            /// writes it, so it is reachable only through the passwordEncryptionType property.
            /// </summary>
            private System.Int32 passwordFieldEncryptionType;
            
            private string urlField;
            
            public bool urlFieldSpecified;
            
            private string usernameField;
            
            public bool usernameFieldSpecified;
            
            /// <summary>
            /// Starts as null and nothing here creates it, not even the getter. For a null value,
            /// getFieldValue hands back a fresh empty list without storing it on the object.
            /// </summary>
            private global::System.Collections.Generic.List<global::VirtualServerMsg.HostCredentials> hostCredentialsField;
            
            /// <summary>
            /// Raised only when a whole list is assigned through the property; adding items to the
            /// list returned by the getter leaves it as it was.
            /// </summary>
            public bool hostCredentialsFieldSpecified;
            
            [global::XmlManagedMsg.Password()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(9026203L)]
            public byte[] password {
                get {
                    return this.passwordField;
                }
                set {
                    this.passwordField = value;
                    // Every assignment raises the flag, null included, so presence means the
                    // property was assigned, not that it holds a value.
                    this.passwordFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// A plain get/set with no flag and no XML or proto attributes; getNameToFieldId has no
            /// entry for it.
            /// </summary>
            public System.Int32 passwordEncryptionType {
                get {
                    return this.passwordFieldEncryptionType;
                }
                set {
                    this.passwordFieldEncryptionType = value;
                }
            }
            
            /// <summary>
            /// The setter discards its value, so assigning false here does not clear
            /// passwordFieldSpecified. That flag changes only through the password setter or a
            /// direct write to the public field.
            /// </summary>
            public bool ispasswordSet {
                get {
                    return this.passwordFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(116079L)]
            public string url {
                get {
                    return this.urlField;
                }
                set {
                    this.urlField = value;
                    this.urlFieldSpecified = true;
                }
            }
            
            public bool isurlSet {
                get {
                    return this.urlFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(2722006L)]
            public string username {
                get {
                    return this.usernameField;
                }
                set {
                    this.usernameField = value;
                    this.usernameFieldSpecified = true;
                }
            }
            
            public bool isusernameSet {
                get {
                    return this.usernameFieldSpecified;
                }
                set {
                     
                }
            }
            
            /// <summary>
            /// Written as repeated unqualified hostCredentials elements, while the other three
            /// properties of this class are XML attributes.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.List("VirtualServerMsg.HostCredentials")]
            [global::XmlManagedMsg.ProtoMember(4930612L)]
            public global::System.Collections.Generic.List<global::VirtualServerMsg.HostCredentials> hostCredentials {
                get {
                    return this.hostCredentialsField;
                }
                set {
                    this.hostCredentialsField = value;
                    this.hostCredentialsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// As with the other is...Set properties, the setter is empty and only the getter has
            /// an effect.
            /// </summary>
            public bool ishostCredentialsSet {
                get {
                    return this.hostCredentialsFieldSpecified;
                }
                set {
                     
                }
            }
            /// <summary>
            /// The id 440116059 here equals the one in the ProtoClass attribute and in
            /// getClassAttribute; the three are kept equal.
            /// </summary>
            public override Cdef getClassDef() {        return new Cdef("VSCloudConnectParam","VirtualServerMsg",440116059);}
            /// <summary>
            /// Picks a branch by fieldId % 10, then compares the full id, returning the property
            /// value through fieldValue and its presence flag as the result. Example: 4930612 % 10
            /// is 2, so case 2 runs; if hostCredentials is null, the caller gets a new empty list
            /// and false, and the object's field stays null. An id whose remainder matches but
            /// whose full value does not, such as 12, breaks out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {  switch(fieldId%10)
                { case 2:
                        if(fieldId==4930612) {if(hostCredentials==null)     { fieldValue = new List< VirtualServerMsg. HostCredentials>();return false;}  fieldValue = hostCredentials; return hostCredentialsFieldSpecified; }
                        break;
                    case 3:
                        // Returns the array reference itself, so a caller that changes its bytes
                        // changes this object's password.
                        if(fieldId==9026203) {fieldValue = password ; return passwordFieldSpecified; }
                        break;
                    case 6:
                        if(fieldId==2722006) {fieldValue = username ; return usernameFieldSpecified; }
                        break;
                    case 9:
                        if(fieldId==116079) {fieldValue = url ; return urlFieldSpecified; }
                        break;

                }
                // Any id not declared on this class is passed to the base implementation.
                return base.getFieldValue(fieldId,ref fieldValue); }
            /// <summary>
            /// Assigns through the property setters, so each matched call also raises the matching
            /// ...FieldSpecified flag. The casts are direct: a value of another type throws
            /// InvalidCastException, while null is accepted for the list, array and string fields
            /// and still counts as set. Example: setFieldValue(116079, "x") takes case 9, because
            /// 116079 % 10 is 9, and assigns url.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {  switch(fieldId%10)
                { case 2:
                        if(fieldId==4930612) {hostCredentials=(List<VirtualServerMsg. HostCredentials>)fieldValue ; return; }
                        break;
                    case 3:
                        if(fieldId==9026203) {password=(byte[])fieldValue ; return; }
                        break;
                    case 6:
                        if(fieldId==2722006) {username=(string)fieldValue ; return; }
                        break;
                    case 9:
                        if(fieldId==116079) {url=(string)fieldValue ; return; }
                        break;

                }
                // Unmatched ids are forwarded to the base class rather than ignored.
                base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// This class declares no map fields, so every id goes to the default branch and on to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {  switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } }
            /// <summary>
            /// Creates an empty HostCredentials for the list id 4930612 (remainder 2). Any other id
            /// gets null, because this method does not call the base.
            /// </summary>
            public override Object getElementInstance(int fieldId) {       switch(fieldId%10)
                { case 2:
                        if(fieldId==4930612) {       return new global::VirtualServerMsg.HostCredentials();}

                        break; }
            return null; }
            /// <summary>
            /// With no map fields, both map-instance lookups return null for every id and never
            /// consult the base class.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            public override Object getMapValueInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            /// <summary>
            /// Names are matched exactly and case-sensitively. The ids are the same constants used
            /// in the ProtoMember attributes and in the switches below, so a changed id has to be
            /// repeated in every place.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch(fieldName) {
                case "password": return 9026203; 
                case "url": return 116079; 
                case "username": return 2722006; 
                case "hostCredentials": return 4930612; 

		default: return base.getNameToFieldId(fieldName);	} }
            /// <summary>
            /// Builds a new descriptor on each call; the fourth constructor argument is true only
            /// for hostCredentials, the one List-typed field. Example: 9026203 % 10 is 3, which
            /// gives the password descriptor with PrimitiveType.pstring_.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {  switch(fieldId%10)
                { case 2:
                        if(fieldId==4930612) { return new Fdef("hostCredentials",PrimitiveType.class_,4930612,true, false);}

                        break;
                    case 3:
                        if(fieldId==9026203) { return new Fdef("password",PrimitiveType.pstring_,9026203,false, false);}

                        break;
                    case 6:
                        if(fieldId==2722006) { return new Fdef("username",PrimitiveType.string_,2722006,false, false);}

                        break;
                    case 9:
                        if(fieldId==116079) { return new Fdef("url",PrimitiveType.string_,116079,false, false);}

                        break;

                }
                return base.getFieldDef(fieldId); }

            /// <summary>
            /// Appends to the list from the base in declaration order, not the remainder order the
            /// switches use. These descriptors repeat the ones in getFieldDef and need to match
            /// them.
            /// </summary>
            public override List<Fdef> getAllFields() {       List<Fdef> allFields   = base.getAllFields();
                allFields.Add(new Fdef("password",PrimitiveType.pstring_,9026203,false, false));
                allFields.Add(new Fdef("url",PrimitiveType.string_,116079,false, false));
                allFields.Add(new Fdef("username",PrimitiveType.string_,2722006,false, false));
                allFields.Add(new Fdef("hostCredentials",PrimitiveType.class_,4930612,true, false));
                return allFields; }
            /// <summary>
            /// Rebuilds the requested attribute for one field. For a known id, an attribute kind
            /// not listed returns null without reaching the base; only an unknown id falls through
            /// to base.getFieldAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {  switch(fieldId%10)
                { case 2:
                        if(fieldId==4930612) { switch (attributeName)
                            { case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VirtualServerMsg.HostCredentials");
                                case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4930612L);
                          case AttributeEnum.XmlElementAttribute:
                          // Form is set to Unqualified to match the XmlElement attribute on the
                          // hostCredentials property.
                          return new XmlElementAttribute("hostCredentials") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                             return null;  }
                        break;
                    case 3:
                        // Password is the only field in this class that answers PasswordAttribute,
                        // matching the Password attribute on the property.
                        if(fieldId==9026203) { switch (attributeName)
                            { case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            }
                             return null;  }
                        break;
                    case 6:
                        if(fieldId==2722006) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 9:
                        if(fieldId==116079) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(116079L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                  }
                return base.getFieldAttribute(fieldId, attributeName);  }
            
            /// <summary>
            /// Returns new attribute objects that mirror the class-level attributes; an unlisted
            /// kind returns null and the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName)
                { case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(440116059L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam") {Namespace = "", IsNullable = false};
                }
                return null; } }
        
        /// <summary>
        /// A per-host record of credentialType, hostname, username and password bytes, used as the
        /// element type of VSCloudConnectParam.hostCredentials. It has no list or map fields, so
        /// its element and map instance methods all return null.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass(450753556L)]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials", Namespace="", IsNullable=false)]
        public class HostCredentials : global::ProcessingInfoBase {
            
            /// <summary>
            /// Defaults to 0 until assigned. Because it is a value type, getFieldValue returns it
            /// boxed, and the flag tells an assigned 0 apart from the default.
            /// </summary>
            private System.Int32 credentialTypeField;
            
            public bool credentialTypeFieldSpecified;
            
            private string hostnameField;
            
            public bool hostnameFieldSpecified;
            
            private byte[] passwordField;
            
            public bool passwordFieldSpecified;
            
            /// <summary>
            /// The same byte[] password with a separate encryption-type value as in
            /// VSCloudConnectParam, and again absent from the id-based overrides.
            /// </summary>
            private System.Int32 passwordFieldEncryptionType;
            
            private string usernameField;
            
            public bool usernameFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(124977L)]
            public System.Int32 credentialType {
                get {
                    return this.credentialTypeField;
                }
                set {
                    this.credentialTypeField = value;
                    this.credentialTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter is empty, so only the credentialType setter or a direct write to
            /// credentialTypeFieldSpecified changes the reported value.
            /// </summary>
            public bool iscredentialTypeSet {
                get {
                    return this.credentialTypeFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(2186291L)]
            public string hostname {
                get {
                    return this.hostnameField;
                }
                set {
                    this.hostnameField = value;
                    this.hostnameFieldSpecified = true;
                }
            }
            
            public bool ishostnameSet {
                get {
                    return this.hostnameFieldSpecified;
                }
                set {
                     
                }
            }
            
            /// <summary>
            /// Uses the same id 9026203 as VSCloudConnectParam.password; the switches in this class
            /// resolve it within this class.
            /// </summary>
            [global::XmlManagedMsg.Password()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(9026203L)]
            public byte[] password {
                get {
                    return this.passwordField;
                }
                set {
                    this.passwordField = value;
                    this.passwordFieldSpecified = true;
                }
            }
            
            public System.Int32 passwordEncryptionType {
                get {
                    return this.passwordFieldEncryptionType;
                }
                set {
                    this.passwordFieldEncryptionType = value;
                }
            }
            
            public bool ispasswordSet {
                get {
                    return this.passwordFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(2722006L)]
            public string username {
                get {
                    return this.usernameField;
                }
                set {
                    this.usernameField = value;
                    this.usernameFieldSpecified = true;
                }
            }
            
            public bool isusernameSet {
                get {
                    return this.usernameFieldSpecified;
                }
                set {
                     
                }
            }
            /// <summary>
            /// The id 450753556 equals the one in the ProtoClass attribute and in
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() {        return new Cdef("HostCredentials","VirtualServerMsg",450753556);}
            /// <summary>
            /// Same lookup as in VSCloudConnectParam, with remainders 1, 3, 6 and 7. For example,
            /// 124977 % 10 is 7, which returns credentialType boxed as an Int32 together with
            /// credentialTypeFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {  switch(fieldId%10)
                { case 1:
                        if(fieldId==2186291) {fieldValue = hostname ; return hostnameFieldSpecified; }
                        break;
                    case 3:
                        if(fieldId==9026203) {fieldValue = password ; return passwordFieldSpecified; }
                        break;
                    case 6:
                        if(fieldId==2722006) {fieldValue = username ; return usernameFieldSpecified; }
                        break;
                    case 7:
                        if(fieldId==124977) {fieldValue = credentialType ; return credentialTypeFieldSpecified; }
                        break;

                }
                return base.getFieldValue(fieldId,ref fieldValue); }
            public override void setFieldValue(int fieldId, object fieldValue) {  switch(fieldId%10)
                { case 1:
                        if(fieldId==2186291) {hostname=(string)fieldValue ; return; }
                        break;
                    case 3:
                        if(fieldId==9026203) {password=(byte[])fieldValue ; return; }
                        break;
                    case 6:
                        if(fieldId==2722006) {username=(string)fieldValue ; return; }
                        break;
                    case 7:
                        // Unboxing needs a boxed Int32 exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        if(fieldId==124977) {credentialType=(System.Int32)fieldValue ; return; }
                        break;

                }
                base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {  switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } }
            /// <summary>
            /// This class has no list field, so no element object is ever created here.
            /// </summary>
            public override Object getElementInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            public override Object getMapKeyInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            public override Object getMapValueInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            /// <summary>
            /// Example: hostname's 2186291 lands in case 1 of the switches below, because 2186291 %
            /// 10 is 1.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch(fieldName) {
                case "credentialType": return 124977; 
                case "hostname": return 2186291; 
                case "password": return 9026203; 
                case "username": return 2722006; 

		default: return base.getNameToFieldId(fieldName);	} }
            /// <summary>
            /// credentialType's descriptor is the only int_ one in this class; the others are
            /// string_, or pstring_ for password.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {  switch(fieldId%10)
                { case 1:
                        if(fieldId==2186291) { return new Fdef("hostname",PrimitiveType.string_,2186291,false, false);}

                        break;
                    case 3:
                        if(fieldId==9026203) { return new Fdef("password",PrimitiveType.pstring_,9026203,false, false);}

                        break;
                    case 6:
                        if(fieldId==2722006) { return new Fdef("username",PrimitiveType.string_,2722006,false, false);}

                        break;
                    case 7:
                        if(fieldId==124977) { return new Fdef("credentialType",PrimitiveType.int_,124977,false, false);}

                        break;

                }
                return base.getFieldDef(fieldId); }

            /// <summary>
            /// Same append-after-base pattern, in declaration order: credentialType, hostname,
            /// password, username.
            /// </summary>
            public override List<Fdef> getAllFields() {       List<Fdef> allFields   = base.getAllFields();
                allFields.Add(new Fdef("credentialType",PrimitiveType.int_,124977,false, false));
                allFields.Add(new Fdef("hostname",PrimitiveType.string_,2186291,false, false));
                allFields.Add(new Fdef("password",PrimitiveType.pstring_,9026203,false, false));
                allFields.Add(new Fdef("username",PrimitiveType.string_,2722006,false, false));
                return allFields; }
            /// <summary>
            /// Known ids answer ProtoMember and XmlAttributeAttribute, and password also answers
            /// PasswordAttribute; other kinds yield null for a known id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {  switch(fieldId%10)
                { case 1:
                        if(fieldId==2186291) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2186291L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 3:
                        if(fieldId==9026203) { switch (attributeName)
                            { case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            }
                             return null;  }
                        break;
                    case 6:
                        if(fieldId==2722006) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 7:
                        if(fieldId==124977) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(124977L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                  }
                return base.getFieldAttribute(fieldId, attributeName);  }
            
            /// <summary>
            /// Mirrors the class-level attributes with the id 450753556; unlisted kinds return
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName)
                { case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(450753556L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials") {Namespace = "", IsNullable = false};
                }
                return null; } }
        
        /// <summary>
        /// A record of managedDiskId, fileName, indexName, a boolean isManagedDisk and url, all
        /// written as XML attributes. It holds no collections, so only scalar fields pass through
        /// the id-based overrides.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass(445866601L)]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping", Namespace="", IsNullable=false)]
        public class VSCloudVolSnapMapping : global::ProcessingInfoBase {
            
            private string managedDiskIdField;
            
            public bool managedDiskIdFieldSpecified;
            
            private string fileNameField;
            
            public bool fileNameFieldSpecified;
            
            private string indexNameField;
            
            public bool indexNameFieldSpecified;
            
            /// <summary>
            /// A bool defaults to false, so isisManagedDiskSet is what tells an explicit false
            /// apart from a value never assigned.
            /// </summary>
            private System.Boolean isManagedDiskField;
            
            public bool isManagedDiskFieldSpecified;
            
            /// <summary>
            /// Shares id 116079 with VSCloudConnectParam.url; each class resolves it in its own
            /// switches.
            /// </summary>
            private string urlField;
            
            public bool urlFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(8891415L)]
            public string managedDiskId {
                get {
                    return this.managedDiskIdField;
                }
                set {
                    this.managedDiskIdField = value;
                    this.managedDiskIdFieldSpecified = true;
                }
            }
            
            public bool ismanagedDiskIdSet {
                get {
                    return this.managedDiskIdFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(2475559L)]
            public string fileName {
                get {
                    return this.fileNameField;
                }
                set {
                    this.fileNameField = value;
                    this.fileNameFieldSpecified = true;
                }
            }
            
            public bool isfileNameSet {
                get {
                    return this.fileNameFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(14376573L)]
            public string indexName {
                get {
                    return this.indexNameField;
                }
                set {
                    this.indexNameField = value;
                    this.indexNameFieldSpecified = true;
                }
            }
            
            public bool isindexNameSet {
                get {
                    return this.indexNameFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(8341074L)]
            public System.Boolean isManagedDisk {
                get {
                    return this.isManagedDiskField;
                }
                set {
                    this.isManagedDiskField = value;
                    this.isManagedDiskFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The name is "is" plus the property name isManagedDisk plus "Set", like the other
            /// flags; its setter also discards the value.
            /// </summary>
            public bool isisManagedDiskSet {
                get {
                    return this.isManagedDiskFieldSpecified;
                }
                set {
                     
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember(116079L)]
            public string url {
                get {
                    return this.urlField;
                }
                set {
                    this.urlField = value;
                    this.urlFieldSpecified = true;
                }
            }
            
            public bool isurlSet {
                get {
                    return this.urlFieldSpecified;
                }
                set {
                     
                }
            }
            /// <summary>
            /// The id 445866601 equals the one in the ProtoClass attribute and in
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() {        return new Cdef("VSCloudVolSnapMapping","VirtualServerMsg",445866601);}
            /// <summary>
            /// Two fields share remainder 9: fileName's 2475559 and url's 116079 both give 9, so
            /// case 9 tests them one after the other before breaking to the base. The other cases
            /// hold one field each: 14376573 gives 3, 8341074 gives 4 and 8891415 gives 5.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {  switch(fieldId%10)
                { case 3:
                        if(fieldId==14376573) {fieldValue = indexName ; return indexNameFieldSpecified; }
                        break;
                    case 4:
                        // isManagedDisk comes back boxed as a Boolean, with its flag as the
                        // result.
                        if(fieldId==8341074) {fieldValue = isManagedDisk ; return isManagedDiskFieldSpecified; }
                        break;
                    case 5:
                        if(fieldId==8891415) {fieldValue = managedDiskId ; return managedDiskIdFieldSpecified; }
                        break;
                    case 9:
                        if(fieldId==2475559) {fieldValue = fileName ; return fileNameFieldSpecified; }
                        if(fieldId==116079) {fieldValue = url ; return urlFieldSpecified; }
                        break;

                }
                return base.getFieldValue(fieldId,ref fieldValue); }
            public override void setFieldValue(int fieldId, object fieldValue) {  switch(fieldId%10)
                { case 3:
                        if(fieldId==14376573) {indexName=(string)fieldValue ; return; }
                        break;
                    case 4:
                        // Null or a non-Boolean value throws here when unboxed.
                        if(fieldId==8341074) {isManagedDisk=(System.Boolean)fieldValue ; return; }
                        break;
                    case 5:
                        if(fieldId==8891415) {managedDiskId=(string)fieldValue ; return; }
                        break;
                    case 9:
                        if(fieldId==2475559) {fileName=(string)fieldValue ; return; }
                        // Reached only when fileName's id did not match; an id ending in 9 that
                        // matches neither falls to the base.
                        if(fieldId==116079) {url=(string)fieldValue ; return; }
                        break;

                }
                base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {  switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } }
            /// <summary>
            /// No list fields, so this returns null for every id and never calls the base.
            /// </summary>
            public override Object getElementInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            public override Object getMapKeyInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            public override Object getMapValueInstance(int fieldId) {       switch(fieldId%10) {

                }
                return null; }
            /// <summary>
            /// Each name maps to the same id used by its ProtoMember attribute and by the switches
            /// below.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch(fieldName) {
                case "managedDiskId": return 8891415; 
                case "fileName": return 2475559; 
                case "indexName": return 14376573; 
                case "isManagedDisk": return 8341074; 
                case "url": return 116079; 

		default: return base.getNameToFieldId(fieldName);	} }
            /// <summary>
            /// isManagedDisk's descriptor is the only boolean_ one in this class; the rest are
            /// string_.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {  switch(fieldId%10)
                { case 3:
                        if(fieldId==14376573) { return new Fdef("indexName",PrimitiveType.string_,14376573,false, false);}

                        break;
                    case 4:
                        if(fieldId==8341074) { return new Fdef("isManagedDisk",PrimitiveType.boolean_,8341074,false, false);}

                        break;
                    case 5:
                        if(fieldId==8891415) { return new Fdef("managedDiskId",PrimitiveType.string_,8891415,false, false);}

                        break;
                    case 9:
                        if(fieldId==2475559) { return new Fdef("fileName",PrimitiveType.string_,2475559,false, false);}
                        if(fieldId==116079) { return new Fdef("url",PrimitiveType.string_,116079,false, false);}

                        break;

                }
                return base.getFieldDef(fieldId); }

            /// <summary>
            /// Appended after the base list in declaration order: managedDiskId, fileName,
            /// indexName, isManagedDisk, url.
            /// </summary>
            public override List<Fdef> getAllFields() {       List<Fdef> allFields   = base.getAllFields();
                allFields.Add(new Fdef("managedDiskId",PrimitiveType.string_,8891415,false, false));
                allFields.Add(new Fdef("fileName",PrimitiveType.string_,2475559,false, false));
                allFields.Add(new Fdef("indexName",PrimitiveType.string_,14376573,false, false));
                allFields.Add(new Fdef("isManagedDisk",PrimitiveType.boolean_,8341074,false, false));
                allFields.Add(new Fdef("url",PrimitiveType.string_,116079,false, false));
                return allFields; }
            /// <summary>
            /// Every field here answers only ProtoMember and XmlAttributeAttribute. Case 9 checks
            /// fileName's id first and url's second, and each block returns null for kinds it does
            /// not list.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {  switch(fieldId%10)
                { case 3:
                        if(fieldId==14376573) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14376573L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 4:
                        if(fieldId==8341074) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8341074L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 5:
                        if(fieldId==8891415) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8891415L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                    case 9:
                        if(fieldId==2475559) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2475559L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        if(fieldId==116079) { switch (attributeName)
                            { case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(116079L);
                            case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();}
                             return null;  }
                        break;
                  }
                return base.getFieldAttribute(fieldId, attributeName);  }
            
            /// <summary>
            /// Mirrors the class-level attributes with the id 445866601; unlisted kinds return null
            /// without consulting the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName)
                { case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(445866601L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping") {Namespace = "", IsNullable = false};
                }
                return null; } }

    #pragma warning restore CS1591
}
