/*
 * Defines two message classes: one carries a web-service log level and log mode, the other carries
 * login settings, and the overrides below read and write their fields one at a time by numeric
 * field id. Each value sits in a private field paired with a public Specified flag that its
 * property setter raises, so code can tell an explicitly set value from an initializer default.
 * The lookup overrides first narrow an id by its last decimal digit (fieldId % 10) and then
 * compare the full id. Ids not matched here are passed to ProcessingInfoBase, except in the
 * instance lookups and getClassAttribute, which answer null. A field's id appears in its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute, and all of these must agree for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary> Set Web Service Logging Info.</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(238916412)]
    [XmlRoot("DM2ContentIndexing_SetWebServiceLogging", Namespace = "", IsNullable = false)]
    public class SetWebServiceLogging: ProcessingInfoBase
    {
        /// <summary>
        /// Starts at ERROR, the same value as the DefaultValue attribute on logLevel and the value
        /// getFieldAttribute builds. Changing the default means changing all three places.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
         /// <summary>
         /// Inside this class only the logLevel setter raises this flag. Because the field is
         /// public, other code can also set or clear it directly, which changes what getFieldValue
         /// reports for logLevel.
         /// </summary>
         public bool logLevelFieldSpecified = false;
        
        /// <summary>
        /// Starts at OFF, kept in step with the DefaultValue attribute on logMode and with the
        /// value returned by getFieldAttribute.
        /// </summary>
        private WebServiceLogMode logModeField = WebServiceLogMode.OFF;
         public bool logModeFieldSpecified = false;


        /// <summary>
        /// Read-only view of logLevelFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool islogLevelSet
        {
            get
            {
                return logLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Any assignment through this property, even the default ERROR, marks the field as
        /// specified. After that, getFieldValue returns true for id 16020128.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = WebServiceLogLevel.ERROR)]
        [LocaleMsg(messageId = 2013267506)]
        [ProtoMember(16020128)]
        public WebServiceLogLevel logLevel
        {
            get
            {
                return this.logLevelField;
            }
            set
            {
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as islogLevelSet: it reports logModeFieldSpecified and ignores writes.
        /// </summary>
        public bool islogModeSet
        {
            get
            {
                return logModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning any value, including OFF, raises logModeFieldSpecified, so an explicit OFF is
        /// distinguishable from the untouched default.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = WebServiceLogMode.OFF)]
        [LocaleMsg(messageId = 2013267505)]
        [ProtoMember(5967623)]
        public WebServiceLogMode logMode
        {
            get
            {
                return this.logModeField;
            }
            set
            {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and class id 238916412, the same id the ProtoClass
        /// attribute carries and getClassAttribute rebuilds.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("SetWebServiceLogging", "DM2ContentIndexingMsg", 238916412);
        }


        /// <summary>
        /// The current value is written to fieldValue and the Specified flag is the return value,
        /// so an unset field still yields its default alongside false. Ids are bucketed by last
        /// digit (5967623 % 10 = 3, 16020128 % 10 = 8). The full id is then compared, so any other
        /// id ending in 3 or 8 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5967623)
                    {
                        fieldValue = logMode;
                        return logModeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        fieldValue = logLevel;
                        return logLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so every accepted id also marks its field as
        /// specified. The cast is an unboxing conversion. A value that cannot be unboxed to the
        /// enum type throws InvalidCastException, and null throws NullReferenceException, before
        /// anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5967623)
                    {
                        logMode = (WebServiceLogMode)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        logLevel = (WebServiceLogLevel)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field of this class is a map, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so every id gets null here; the base implementation is not
        /// called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id gets null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, and that id must equal the one
        /// in the ProtoMember attribute. Any other name, including a differently cased one, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "logLevel":
                    return 16020128;
                case "logMode":
                    return 5967623;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field as name, primitive type, id and two flags; both enum fields of this
        /// class pass false and true. Uses the same last-digit bucketing as getFieldValue, and
        /// unknown ids fall to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5967623)
                    {
                        return new Fdef("logMode", PrimitiveType.enum_, 5967623, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        return new Fdef("logLevel", PrimitiveType.enum_, 16020128, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's two fields after the base entries,
        /// logLevel before logMode. These Fdef values must match what getFieldDef returns for the
        /// same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("logLevel", PrimitiveType.enum_, 16020128, false, true));
            list.Add(new Fdef("logMode", PrimitiveType.enum_, 5967623, false, true));
            return list;
        }


        /// <summary>
        /// For a matched id, only DefaultValueAttribute, ProtoMember and XmlAttributeAttribute are
        /// answered. Any other attribute kind returns null without asking the base class. Only ids
        /// that match neither field reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5967623)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // OFF must equal the logModeField initializer and the DefaultValue
                                // attribute on logMode.
                                return new DefaultValueAttribute() { defaultValue = WebServiceLogMode.OFF };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5967623L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // ERROR must equal the logLevelField initializer and the
                                // DefaultValue attribute on logLevel.
                                return new DefaultValueAttribute() { defaultValue = WebServiceLogLevel.ERROR };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16020128L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, with the same root element
        /// name, empty namespace and IsNullable false. Attribute kinds not listed return null
        /// rather than a base answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238916412L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging")
                        { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }

    /// <summary> Web Service login request.</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(250439798)]
    [XmlRoot("DM2ContentIndexing_WebServiceLoginReq", Namespace = "", IsNullable = false)]
    public class WebServiceLoginReq: ProcessingInfoBase
    {
        /// <summary>
        /// String fields start as null. Assigning null through a setter still counts as specified,
        /// so the flag, not the value, shows whether the field was set.
        /// </summary>
        private string csHostNameField;
         public bool csHostNameFieldSpecified = false;
        
        private string passwordField;
         public bool passwordFieldSpecified = false;
        
        private string impersonateUserNameField;
         public bool impersonateUserNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and has no DefaultValue attribute, so only brivilorNoFieldSpecified
        /// separates an explicit 0 from an absent value. The same holds for the two long timeout
        /// fields.
        /// </summary>
        private int brivilorNoField;
         public bool brivilorNoFieldSpecified = false;
        
        /// <summary>
        /// Starts at ERROR, as in SetWebServiceLogging, which uses the same id 16020128 for its own
        /// logLevel.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
         public bool logLevelFieldSpecified = false;
        
        private long csLoginTimeoutField;
         public bool csLoginTimeoutFieldSpecified = false;
        
        private string impersonateUserTokenField;
         public bool impersonateUserTokenFieldSpecified = false;
        
        private long impersonateUserTimeoutField;
         public bool impersonateUserTimeoutFieldSpecified = false;
        
        private string userNameField;
         public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at 8401, the value also declared in the DefaultValue attribute on portNumber and
        /// returned by getFieldAttribute; keep the three in step.
        /// </summary>
        private int portNumberField = 8401;
         public bool portNumberFieldSpecified = false;
        


        /// <summary>
        /// Like every is...Set property in this file, it reports the Specified flag and its empty
        /// setter ignores assignment.
        /// </summary>
        public bool iscsHostNameSet
        {
            get
            {
                return csHostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carries a Text attribute besides LocaleMsg, and getFieldAttribute answers both kinds for
        /// id 1167587.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267507)]
        [ProtoMember(1167587)]
        [Text(text = "CommServe Host Name")]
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

        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tagged Sensitive, and getFieldAttribute also reports SensitiveAttribute for id 9026203.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267510)]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool isimpersonateUserNameSet
        {
            get
            {
                return impersonateUserNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267512)]
        [ProtoMember(3995279)]
        public string impersonateUserName
        {
            get
            {
                return this.impersonateUserNameField;
            }
            set
            {
                this.impersonateUserNameField = value;
                this.impersonateUserNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNoSet
        {
            get
            {
                return brivilorNoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain int with no default other than 0; writing 0 through the setter still raises
        /// brivilorNoFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267720)]
        [ProtoMember(11270351)]
        public int brivilorNo
        {
            get
            {
                return this.brivilorNoField;
            }
            set
            {
                this.brivilorNoField = value;
                this.brivilorNoFieldSpecified = true;
            }
        }

        public bool islogLevelSet
        {
            get
            {
                return logLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its DefaultValue matches the logLevelField initializer, and getFieldAttribute rebuilds
        /// the same ERROR default for id 16020128.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = WebServiceLogLevel.ERROR)]
        [LocaleMsg(messageId = 2013267515)]
        [ProtoMember(16020128)]
        public WebServiceLogLevel logLevel
        {
            get
            {
                return this.logLevelField;
            }
            set
            {
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }

        public bool iscsLoginTimeoutSet
        {
            get
            {
                return csLoginTimeoutFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carries a Text attribute besides LocaleMsg, both answered by getFieldAttribute for id
        /// 13547080. The value is a long, so it is boxed as long in getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267511)]
        [ProtoMember(13547080)]
        [Text(text = "CommServe Login Timeout")]
        public long csLoginTimeout
        {
            get
            {
                return this.csLoginTimeoutField;
            }
            set
            {
                this.csLoginTimeoutField = value;
                this.csLoginTimeoutFieldSpecified = true;
            }
        }

        public bool isimpersonateUserTokenSet
        {
            get
            {
                return impersonateUserTokenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tagged Sensitive like password, and getFieldAttribute reports SensitiveAttribute for id
        /// 12369525.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267513)]
        [ProtoMember(12369525)]
        public string impersonateUserToken
        {
            get
            {
                return this.impersonateUserTokenField;
            }
            set
            {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }

        public bool isimpersonateUserTimeoutSet
        {
            get
            {
                return impersonateUserTimeoutFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long like csLoginTimeout, so values passed to setFieldValue for id 6693597 must be boxed
        /// longs.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267514)]
        [ProtoMember(6693597)]
        public long impersonateUserTimeout
        {
            get
            {
                return this.impersonateUserTimeoutField;
            }
            set
            {
                this.impersonateUserTimeoutField = value;
                this.impersonateUserTimeoutFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267509)]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The DefaultValue of 8401 must equal the portNumberField initializer and the value
        /// getFieldAttribute returns for id 2374442.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 8401)]
        [LocaleMsg(messageId = 2013267508)]
        [ProtoMember(2374442)]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Class id 250439798 must match the ProtoClass attribute and the id rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("WebServiceLoginReq", "DM2ContentIndexingMsg", 250439798);
        }


        /// <summary>
        /// Same contract as in SetWebServiceLogging: the value goes to fieldValue and the Specified
        /// flag is returned. The ten ids share eight last digits: 1167587 and 6693597 both end in
        /// 7, and no id ends in 6, so an id ending in 6 goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13547080)
                    {
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not as int.
                        fieldValue = csLoginTimeout;
                        return csLoginTimeoutFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = brivilorNo;
                        return brivilorNoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                        fieldValue = impersonateUserToken;
                        return impersonateUserTokenFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two ids and checks them one after the other. A new id ending in 7
                // needs its own full comparison here and in every other bucketed method.
                case 7:
                    if (fieldId == 1167587)
                    {
                        fieldValue = csHostName;
                        return csHostNameFieldSpecified;
                    }
                    if (fieldId == 6693597)
                    {
                        fieldValue = impersonateUserTimeout;
                        return impersonateUserTimeoutFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        fieldValue = logLevel;
                        return logLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3995279)
                    {
                        fieldValue = impersonateUserName;
                        return impersonateUserNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast is an unboxing or reference conversion, so the boxed type must match. For
        /// example, a boxed int sent for csLoginTimeout (a long) throws InvalidCastException. Null
        /// sent for an int or long field throws NullReferenceException, while null is accepted for
        /// string fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13547080)
                    {
                        csLoginTimeout = (long) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        brivilorNo = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        portNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                        impersonateUserToken = (string) fieldValue;
                        return;
                    }
                    break;
                // Both ids ending in 7 are tried in turn; an id matching neither leaves the switch
                // and reaches the base class.
                case 7:
                    if (fieldId == 1167587)
                    {
                        csHostName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6693597)
                    {
                        impersonateUserTimeout = (long) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        logLevel = (WebServiceLogLevel) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3995279)
                    {
                        impersonateUserName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so every id gets null; the base implementation is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included, and the ids must equal the
        /// ProtoMember values. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "password":
                    return 9026203;
                case "impersonateUserName":
                    return 3995279;
                case "brivilorNo":
                    return 11270351;
                case "logLevel":
                    return 16020128;
                case "csLoginTimeout":
                    return 13547080;
                case "impersonateUserToken":
                    return 12369525;
                case "impersonateUserTimeout":
                    return 6693597;
                case "userName":
                    return 1768694;
                case "portNumber":
                    return 2374442;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types follow the properties: the two timeouts are long_, brivilorNo and portNumber are
        /// int_, logLevel is enum_, and the rest are string_. logLevel is the only entry here whose
        /// last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13547080)
                    {
                        return new Fdef("csLoginTimeout", PrimitiveType.long_, 13547080, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                        return new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525, false, false);
                    }
                    break;
                // Both ids ending in 7 are compared in turn before the bucket is left.
                case 7:
                    if (fieldId == 1167587)
                    {
                        return new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false);
                    }
                    if (fieldId == 6693597)
                    {
                        return new Fdef("impersonateUserTimeout", PrimitiveType.long_, 6693597, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        return new Fdef("logLevel", PrimitiveType.enum_, 16020128, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3995279)
                    {
                        return new Fdef("impersonateUserName", PrimitiveType.string_, 3995279, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten fields after the base list, in declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false));
            list.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            list.Add(new Fdef("impersonateUserName", PrimitiveType.string_, 3995279, false, false));
            list.Add(new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false));
            list.Add(new Fdef("logLevel", PrimitiveType.enum_, 16020128, false, true));
            list.Add(new Fdef("csLoginTimeout", PrimitiveType.long_, 13547080, false, false));
            list.Add(new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525, false, false));
            list.Add(new Fdef("impersonateUserTimeout", PrimitiveType.long_, 6693597, false, false));
            list.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            list.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false));
            return list;
        }


        /// <summary>
        /// For each matched id, only the attribute kinds in its inner switch are answered; any
        /// other kind returns null without reaching the base class. csLoginTimeout and csHostName
        /// also answer TextAttribute and LocaleMsgAttribute, and password and impersonateUserToken
        /// answer SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13547080)
                    {
                        switch (attributeName)
                        {
                            // The text and message id here must match the Text and LocaleMsg
                            // attributes declared on csLoginTimeout.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe Login Timeout" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013267511 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13547080L);}
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270351L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // 8401 must equal the portNumberField initializer and the
                                // DefaultValue attribute on portNumber.
                                return new DefaultValueAttribute() { defaultValue = 8401 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2374442L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            // Mirrors the Sensitive attribute on password.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();}
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);}
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12369525L);
                            // Mirrors the Sensitive attribute on impersonateUserToken.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();}
                        return null;
                    }
                    break;
                // Two ids share this bucket, and each returns from its own inner switch, so an
                // attribute kind missing for one id gives null rather than falling through to the
                // other id.
                case 7:
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            // The text and message id here must match the Text and LocaleMsg
                            // attributes declared on csHostName.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe Host Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013267507 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1167587L);}
                        return null;
                    }
                    if (fieldId == 6693597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6693597L);}
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16020128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // ERROR must equal the logLevelField initializer and the
                                // DefaultValue attribute on logLevel.
                                return new DefaultValueAttribute() { defaultValue = WebServiceLogLevel.ERROR };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16020128L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3995279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3995279L);}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root element name
        /// DM2ContentIndexing_WebServiceLoginReq, empty namespace and IsNullable false. Kinds not
        /// listed return null instead of a base answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250439798L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq")
                        { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }

}
