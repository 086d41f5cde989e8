/*
 * Defines a serializable settings message for an AWS instance: account id, secret key bytes,
 * access key, region endpoints, discovery settings and several boolean switches. Each value has a
 * private backing field and a public "Specified" flag, and the property setters set that flag, so
 * a default value can be told apart from one that was never assigned. Besides ordinary property
 * access, the class answers generic requests keyed by an integer field id or a field name: get or
 * set a value, describe a field, list all fields, or return its attributes. Each lookup it does
 * not recognise is passed to ProcessingInfoBase, so fields of the base class and of this class are
 * reached through the same calls.
 */
#pragma warning disable 1591

namespace EVGuiMsg
{
        /// <summary>
        /// The id 226052903 in ProtoClass is the same one getClassDef and getClassAttribute return,
        /// and every ProtoMember id on a property must match the numbers used in the switch
        /// statements below; changing one without the others breaks id-based access for that field.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_AmazonInstanceInfo", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(226052903)]
        public class AmazonInstanceInfo : ProcessingInfoBase
        {

            
            /// <summary>
            /// Holds the account id string; stays null until the awsAccountId setter or
            /// setFieldValue assigns it.
            /// </summary>
            private string awsAccountIdField;
            
            /// <summary>
            /// Set to true by the awsAccountId setter and returned by getFieldValue as the "has a
            /// value" result; it is public, so outside code can also clear or set it directly
            /// without touching the value.
            /// </summary>
            public bool awsAccountIdFieldSpecified;

            /// <summary>
            /// Raw bytes of the secret key; the class stores and returns the array reference as
            /// given and does not copy it.
            /// </summary>
            private byte[] secretkeyField;

            public bool secretkeyFieldSpecified;

            /// <summary>
            /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef
            /// and getAllFields never see it; it is read and written only through
            /// secretkeyEncryptionType and starts at 0.
            /// </summary>
            private int secretkeyFieldEncryptionType;

            private string discoveryamilistField;

            public bool discoveryamilistFieldSpecified;

            private string accessKeyField;

            public bool accessKeyFieldSpecified;

            /// <summary>
            /// Because a bool defaults to false, enableAdminAccountFieldSpecified is the only way
            /// to tell an explicit false from an unassigned field.
            /// </summary>
            private bool enableAdminAccountField;

            public bool enableAdminAccountFieldSpecified;

            /// <summary>
            /// Defaults to 0; as with the bool fields, 0 and "never set" are told apart only by
            /// adminInstanceIdFieldSpecified.
            /// </summary>
            private ulong adminInstanceIdField;

            public bool adminInstanceIdFieldSpecified;

            private bool useHostedInfrastructureField;

            public bool useHostedInfrastructureFieldSpecified;

            private string regionEndPointsField;

            public bool regionEndPointsFieldSpecified;

            private bool useIamRoleField;

            public bool useIamRoleFieldSpecified;

            private string emailField;

            public bool emailFieldSpecified;

            /// <summary>
            /// Defaults to 0 like any int; only discoveryflagsFieldSpecified shows whether 0 was
            /// assigned.
            /// </summary>
            private int discoveryflagsField;

            public bool discoveryflagsFieldSpecified;

            /// <summary>
            /// The setter sets the Specified flag even when the value is null, so assigning null
            /// still counts as "set" for isawsAccountIdSet and getFieldValue.
            /// </summary>
            [XmlManagedMsg.ProtoMember(2649515)]
            [XmlManagedMsg.LocaleMsg(messageId=1996493341)]
            [XmlManagedMsg.TextAttribute(text="AWS Account Id")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string awsAccountId
            {
                get
                {
                    return this.awsAccountIdField;
                }
                set
                {
                    this.awsAccountIdField = value;
                    this.awsAccountIdFieldSpecified = true;
                }
            }


            /// <summary>
            /// Read-only in effect: the empty setter discards whatever is assigned, so the flag
            /// changes only through awsAccountId's setter or by writing awsAccountIdFieldSpecified
            /// directly.
            /// </summary>
            public bool isawsAccountIdSet
            {
                get
                {
                    return this.awsAccountIdFieldSpecified;
                }
                set
                {
                }
            }



            /// <summary>
            /// Carries PasswordAttribute in addition to the attributes on the other text fields;
            /// getFieldAttribute reproduces the same set for id 15438255.
            /// </summary>
            [XmlManagedMsg.ProtoMember(15438255)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490067)]
            [XmlManagedMsg.TextAttribute(text="Secret Key")]
            [XmlManagedMsg.PasswordAttribute]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public byte[] secretkey
            {
                get
                {
                    return this.secretkeyField;
                }
                set
                {
                    this.secretkeyField = value;
                    this.secretkeyFieldSpecified = true;
                }
            }

            /// <summary>
            /// Plain accessor pair with no Specified flag; assigning it does not mark secretkey as
            /// set.
            /// </summary>
            public int secretkeyEncryptionType
            {
                get
                {
                    return this.secretkeyFieldEncryptionType;
                }
                set
                {
                    this.secretkeyFieldEncryptionType = value;
                }
            }


            /// <summary>
            /// Assigning to this property has no effect, as with every is...Set property in this
            /// class.
            /// </summary>
            public bool issecretkeySet
            {
                get
                {
                    return this.secretkeyFieldSpecified;
                }
                set
                {
                }
            }



            [XmlManagedMsg.ProtoMember(13613099)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490070)]
            [XmlManagedMsg.TextAttribute(text="Discovery AMI List")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string discoveryamilist
            {
                get
                {
                    return this.discoveryamilistField;
                }
                set
                {
                    this.discoveryamilistField = value;
                    this.discoveryamilistFieldSpecified = true;
                }
            }


            public bool isdiscoveryamilistSet
            {
                get
                {
                    return this.discoveryamilistFieldSpecified;
                }
                set
                {
                }
            }



            /// <summary>
            /// Only this property carries SensitiveAttribute; getFieldAttribute returns it for id
            /// 15648347 and no other field.
            /// </summary>
            [XmlManagedMsg.ProtoMember(15648347)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490066)]
            [XmlManagedMsg.SensitiveAttribute]
            [XmlManagedMsg.TextAttribute(text="Access Key")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string accessKey
            {
                get
                {
                    return this.accessKeyField;
                }
                set
                {
                    this.accessKeyField = value;
                    this.accessKeyFieldSpecified = true;
                }
            }

            public bool isaccessKeySet
            {
                get
                {
                    return this.accessKeyFieldSpecified;
                }
                set
                {
                }
            }


            /// <summary>
            /// Setting false still marks the field as specified, so getFieldValue returns true for
            /// an explicit false.
            /// </summary>
            [XmlManagedMsg.ProtoMember(10937601)]
            [XmlManagedMsg.LocaleMsg(messageId=1996493338)]
            [XmlManagedMsg.TextAttribute(text="Use service account resources")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool enableAdminAccount
            {
                get
                {
                    return this.enableAdminAccountField;
                }
                set
                {
                    this.enableAdminAccountField = value;
                    this.enableAdminAccountFieldSpecified = true;
                }
            }

            public bool isenableAdminAccountSet
            {
                get
                {
                    return this.enableAdminAccountFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Stored as ulong, so setFieldValue needs a boxed ulong for this id; a boxed int or
            /// long throws InvalidCastException when unboxed.
            /// </summary>
            [XmlManagedMsg.ProtoMember(4658495)]
            [XmlManagedMsg.LocaleMsg(messageId=1996493339)]
            [XmlManagedMsg.TextAttribute(text="Account")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ulong adminInstanceId
            {
                get
                {
                    return this.adminInstanceIdField;
                }
                set
                {
                    this.adminInstanceIdField = value;
                    this.adminInstanceIdFieldSpecified = true;
                }
            }


            public bool isadminInstanceIdSet
            {
                get
                {
                    return this.adminInstanceIdFieldSpecified;
                }
                set
                {
                }
            }



            [XmlManagedMsg.ProtoMember(14316017)]
            [XmlManagedMsg.LocaleMsg(messageId=1996493340)]
            [XmlManagedMsg.TextAttribute(text="Use hosted infrastructure on Metallic")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool useHostedInfrastructure
            {
                get
                {
                    return this.useHostedInfrastructureField;
                }
                set
                {
                    this.useHostedInfrastructureField = value;
                    this.useHostedInfrastructureFieldSpecified = true;
                }
            }

            public bool isuseHostedInfrastructureSet
            {
                get
                {
                    return this.useHostedInfrastructureFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Stores whatever string it is given; the class does no parsing or validation of the
            /// region list.
            /// </summary>
            [XmlManagedMsg.ProtoMember(7736586)]
            [XmlManagedMsg.LocaleMsg(messageId=1996492798)]
            [XmlManagedMsg.TextAttribute(text="Regions")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string regionEndPoints
            {
                get
                {
                    return this.regionEndPointsField;
                }
                set
                {
                    this.regionEndPointsField = value;
                    this.regionEndPointsFieldSpecified = true;
                }
            }


            public bool isregionEndPointsSet
            {
                get
                {
                    return this.regionEndPointsFieldSpecified;
                }
                set
                {
                }
            }



            [XmlManagedMsg.ProtoMember(7943396)]
            [XmlManagedMsg.LocaleMsg(messageId=1996492799)]
            [XmlManagedMsg.TextAttribute(text="IAM Role")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool useIamRole
            {
                get
                {
                    return this.useIamRoleField;
                }
                set
                {
                    this.useIamRoleField = value;
                    this.useIamRoleFieldSpecified = true;
                }
            }

            public bool isuseIamRoleSet
            {
                get
                {
                    return this.useIamRoleFieldSpecified;
                }
                set
                {
                }
            }

            [XmlManagedMsg.ProtoMember(12733340)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490068)]
            [XmlManagedMsg.TextAttribute(text="Email")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string email
            {
                get
                {
                    return this.emailField;
                }
                set
                {
                    this.emailField = value;
                    this.emailFieldSpecified = true;
                }
            }


            public bool isemailSet
            {
                get
                {
                    return this.emailFieldSpecified;
                }
                set
                {
                }
            }



            [XmlManagedMsg.ProtoMember(11106007)]
            [XmlManagedMsg.LocaleMsg(messageId=1996490069)]
            [XmlManagedMsg.TextAttribute(text="Discovery Flags")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int discoveryflags
            {
                get
                {
                    return this.discoveryflagsField;
                }
                set
                {
                    this.discoveryflagsField = value;
                    this.discoveryflagsFieldSpecified = true;
                }
            }


            public bool isdiscoveryflagsSet
            {
                get
                {
                    return this.discoveryflagsFieldSpecified;
                }
                set
                {
                }
            }


            /// <summary>
            /// Returns a new Cdef on each call, naming the class, its namespace and the same id as
            /// the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AmazonInstanceInfo","EVGuiMsg",226052903);
            }



            /// <summary>
            /// Returns the value through the ref parameter and the field's Specified flag as the
            /// result, so a false result still leaves fieldValue filled with the current (possibly
            /// default) value; ids not handled here go to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets ids by their last decimal digit before the exact match: 12733340 % 10 is
                // 0, 2649515 % 10 is 5, so only the inner switch for that digit is tried; a new
                // field must be added under the case for its own last digit.
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 12733340:
                                fieldValue = email;
                                return emailFieldSpecified;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 10937601:
                                // The bool is boxed into fieldValue, so callers receive an object
                                // and must unbox it as bool.
                                fieldValue = enableAdminAccount;
                                return enableAdminAccountFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 2649515:
                                fieldValue = awsAccountId;
                                return awsAccountIdFieldSpecified;
                            case 15438255:
                                fieldValue = secretkey;
                                return secretkeyFieldSpecified;
                            case 4658495:
                                // Boxed as ulong; callers reading it back must unbox to ulong, not
                                // to long or int.
                                fieldValue = adminInstanceId;
                                return adminInstanceIdFieldSpecified;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 7736586:
                                fieldValue = regionEndPoints;
                                return regionEndPointsFieldSpecified;
                            case 7943396:
                                fieldValue = useIamRole;
                                return useIamRoleFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15648347:
                                fieldValue = accessKey;
                                return accessKeyFieldSpecified;
                            case 14316017:
                                fieldValue = useHostedInfrastructure;
                                return useHostedInfrastructureFieldSpecified;
                            case 11106007:
                                fieldValue = discoveryflags;
                                return discoveryflagsFieldSpecified;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 13613099:
                                fieldValue = discoveryamilist;
                                return discoveryamilistFieldSpecified;
                        }
                        break;
                }
                // Reached both for digits with no case here and for ids that share a digit but
                // match no field, such as 10 or 15.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties, so each case also sets the matching Specified flag;
            /// unknown ids are passed to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 12733340:
                                // A null fieldValue is accepted for the string fields and leaves
                                // the value null with the flag set; a value of another type throws
                                // InvalidCastException.
                                email = (string)fieldValue;
                                return;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 10937601:
                                // Unboxing requires a boxed bool: null throws
                                // NullReferenceException and any other type throws
                                // InvalidCastException, and in either case the flag stays as it
                                // was.
                                enableAdminAccount = (bool)fieldValue;
                                return;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 2649515:
                                awsAccountId = (string)fieldValue;
                                return;
                            case 15438255:
                                // The array reference is stored as passed; a null argument gives a
                                // null key that is still marked as set.
                                secretkey = (byte[])fieldValue;
                                return;
                            case 4658495:
                                // The unboxing cast demands an exact ulong, so a caller holding an
                                // int id must convert it before boxing.
                                adminInstanceId = (ulong)fieldValue;
                                return;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 7736586:
                                regionEndPoints = (string)fieldValue;
                                return;
                            case 7943396:
                                useIamRole = (bool)fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15648347:
                                accessKey = (string)fieldValue;
                                return;
                            case 14316017:
                                useHostedInfrastructure = (bool)fieldValue;
                                return;
                            case 11106007:
                                // Needs a boxed int; a boxed long or uint throws
                                // InvalidCastException here.
                                discoveryflags = (int)fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 13613099:
                                discoveryamilist = (string)fieldValue;
                                return;
                        }
                        break;
                }
                // The base class handles every id this class does not own, which keeps base-class
                // fields settable through the same call.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// The class has no map fields, so the switch has no cases and every request goes
            /// straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch ((fieldId % 10)) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No collection fields exist here, so this returns null for every id and, unlike the
            /// other lookups, does not ask the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
            }

            /// <summary>
            /// The match is exact and case-sensitive against the property names, so "AccessKey" is
            /// not found here and goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName)
                {
                    case "awsAccountId":
                        return 2649515;
                    case "secretkey":
                        return 15438255;
                    case "discoveryamilist":
                        return 13613099;
                    case "accessKey":
                        return 15648347;
                    case "enableAdminAccount":
                        return 10937601;
                    case "adminInstanceId":
                        return 4658495;
                    case "useHostedInfrastructure":
                        return 14316017;
                    case "regionEndPoints":
                        return 7736586;
                    case "useIamRole":
                        return 7943396;
                    case "email":
                        return 12733340;
                    case "discoveryflags":
                        return 11106007;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a fresh Fdef on each call from the same name, type and id that getAllFields
            /// lists for that field.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 12733340:
                                return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 10937601:
                                return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10937601, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 2649515:
                                return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.string_, 2649515, false, false);
                            case 15438255:
                                // Unlike the string fields, secretkey is declared with
                                // PrimitiveType.pstring_, matching its byte[] storage rather than
                                // a string.
                                return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.pstring_, 15438255, false, false);
                            case 4658495:
                                // adminInstanceId is declared with ulong_, the type setFieldValue
                                // expects for that id.
                                return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 4658495, false, false);
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 7736586:
                                return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                            case 7943396:
                                return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15648347:
                                return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false);
                            case 14316017:
                                return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                            case 11106007:
                                return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.int_, 11106007, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 13613099:
                                return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.string_, 13613099, false, false);
                        }
                        break;
                }
                // Unknown ids, including those whose last digit has a case above, are resolved by
                // the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class list and appends this class's 11 fields in declaration
            /// order, so base fields always come first; the list is rebuilt on each call.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> myFieldList = base.getAllFields();
                myFieldList.Add(new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.string_, 2649515, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.pstring_, 15438255, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.string_, 13613099, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10937601, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 4658495, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
                myFieldList.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.int_, 11106007, false, false));
                return myFieldList;
            }
            
            /// <summary>
            /// Rebuilds the attributes of each property for a single attribute name; for a known
            /// field, an attribute name it does not have yields null instead of a base-class
            /// lookup.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                    case 0:
                        switch (fieldId) {
                            case 12733340:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        // Each call returns a new attribute instance, so changing
                                        // one has no effect on later calls or on the property's
                                        // own attributes.
                                        return new XmlManagedMsg.TextAttribute{text="Email"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490068};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12733340);
                                }
                                 // Stops the search here: a field id owned by this class never
                                 // reaches base.getFieldAttribute, even for an attribute name the
                                 // base might know.
                                 return null;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 10937601:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Use service account resources"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996493338};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10937601);
                                }
                                 return null;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 2649515:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="AWS Account Id"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996493341};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2649515);
                                }
                                 return null;
                            case 15438255:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Secret Key"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // PasswordAttribute is listed only for the secret key; asking
                                    // for it on any other field of this class gives null.
                                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                        return new XmlManagedMsg.PasswordAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490067};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15438255);
                                }
                                 return null;
                            case 4658495:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Account"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996493339};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4658495);
                                }
                                 return null;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 7736586:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Regions"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996492798};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7736586);
                                }
                                 return null;
                            case 7943396:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="IAM Role"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996492799};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7943396);
                                }
                                 return null;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 15648347:
                                switch (attributeName) {
                                    // SensitiveAttribute is returned only for the access key id.
                                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Access Key"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490066};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15648347);
                                }
                                 return null;
                            case 14316017:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Use hosted infrastructure on Metallic"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996493340};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14316017);
                                }
                                 return null;
                            case 11106007:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Discovery Flags"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490069};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11106007);
                                }
                                 return null;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 13613099:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="Discovery AMI List"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490070};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13613099);
                                }
                                 return null;
                        }
                        break;
                 }
                // Only ids not found in the switches above, such as base-class fields, reach the
                // base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds one of the four class-level attributes on request, with the same root name
            /// and ProtoClass id as the declaration.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_AmazonInstanceInfo"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(226052903);
                }
                // Any other attribute name returns null here without asking the base class.
                return null;
            }
        }
}
#pragma warning restore 1591
