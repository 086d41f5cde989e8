/*
 * Five message classes for asynchronous XML requests, each holding one to three values and
 * exposing them both as ordinary properties and through a numeric field-id interface inherited
 * from ProcessingInfoBase. Every property setter stores the value and raises a private "specified"
 * flag, and the field-id methods read and write through those same properties, so both paths share
 * the same state. A generic caller can map a field name to its id with getNameToFieldId, look up
 * the field's metadata with getFieldDef or getFieldAttribute, and then read or write the value
 * with getFieldValue and setFieldValue. Each id lookup first switches on the id's last decimal
 * digit, then on the exact id, and passes any id it does not own to the base class. The classes
 * nest: the two Get classes carry lists of the AsyncXMLRequestStatus request and response
 * messages, and those carry an AsyncXMLRequestInfo.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// A message with one optional AsyncXMLRequestInfo. Its class id 508864278 appears three times:
    /// in ProtoClass, in getClassDef and in getClassAttribute. All three must be changed together,
    /// or the reflective view will no longer match the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508864278L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp", Namespace="", IsNullable=false)]
    public class MakeAsyncXMLRequestResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value returned by requestInfo. It stays null until something assigns it,
        /// either directly through the property or through setFieldValue.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;

        /// <summary>
        /// Becomes true on the first assignment to requestInfo and is never cleared by the code
        /// shown here. getFieldValue reports it so callers can tell an assigned value from a
        /// default one.
        /// </summary>
        private bool requestInfoFieldSpecified;

        /// <summary>
        /// The value is serialized as an unqualified child element. The ProtoMember number 8907741
        /// is the same id used by getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
        /// getFieldAttribute, so changing it here means changing it in every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316832L)]
        [ProtoMember(8907741L)]
        public AsyncXMLRequestInfo requestInfo
        {
            get
            {
                return this.requestInfoField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still sets
                // requestInfoFieldSpecified to true, so "set" does not mean "non-null".
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes requestInfoFieldSpecified for reading. This is the only public way to see
        /// whether requestInfo was ever assigned.
        /// </summary>
        public bool isrequestInfoSet
        {
            get
            {
                return this.requestInfoFieldSpecified;
            }
            // The setter does nothing, so assigning false here cannot clear the flag. The only
            // thing that changes the flag is the requestInfo setter, and it only ever sets it to
            // true.
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// numeric class id. The numeric id matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MakeAsyncXMLRequestResp", "AppMsg", 508864278);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the outer case. For 8907741, 8907741 % 10 is
            // 1, so only case 1 is entered. Ids ending in any other digit go straight to the base
            // class.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // When the value is missing, the caller gets a fresh, empty
                            // AsyncXMLRequestInfo together with false. That instance is not stored
                            // in this object, so filling it in has no effect on the message.
                            if (requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                return false;
                            }
                            fieldValue = requestInfo;
                            // For a non-null value, the result is the flag, not simply true.
                            // Because the setter always raises the flag, this is true whenever
                            // requestInfo is non-null.
                            return requestInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, including ids ending in 1 other than
            // 8907741, which break out of the inner switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so the two methods agree on which
            // ids this class owns.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // Casting a value that is not an AsyncXMLRequestInfo throws
                            // InvalidCastException, and nothing is changed. A null value passes
                            // the cast and, through the property setter, still marks the field as
                            // set.
                            requestInfo = ((AsyncXMLRequestInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so case 1 only breaks and every call is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so the result is always null. Unlike the other lookups, this
        /// method does not consult the base class, even for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null without calling the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: only "requestInfo" maps to 8907741. Any other
        /// name, including "RequestInfo", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("requestInfo"):
                {
                    return 8907741;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the owned id, or the base class's definition for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // The arguments are the name, the type kind, the id as an unsigned
                            // value, and two flags that are both false. The list-valued fields
                            // later in this namespace pass true as the first of those flags.
                            return new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// definitions come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false));
            return v;
        }

        /// <summary>
        /// Rebuilds, on each call, attribute objects that match those declared on the property. For
        /// an owned id, any attribute kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            switch(attributeName)
                            {
                                // The message id 36316832 belongs only to this class's
                                // requestInfo. The same field in the two request-status classes
                                // uses 36316833 and 36316834.
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316832L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(8907741L);
                                    return a;
                                }
                                case(AttributeEnum.XmlElementAttribute):
                                {
                                    // Only Form is set, matching the declaration. No ElementName
                                    // is given, so the property name supplies the element name.
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not own. An owned id never gets here, because
            // its inner switch returns on every path.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from the class-level attributes only and never calls the base class. Every call
        /// returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                }
                case(AttributeEnum.ProtoClass):
                {
                    XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(508864278L);
                    return a;
                }
                case(AttributeEnum.SerializableAttribute):
                {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }
                case(AttributeEnum.XmlRootAttribute):
                {
                    // Recreates the declared root: the element is App_MakeAsyncXMLRequestResp, in
                    // the empty namespace, and it is not nullable.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.Namespace = "";
                    a.IsNullable = false;
                    a.ElementName = "App_MakeAsyncXMLRequestResp";
                    return a;
                }
                // Attribute kinds that are not declared on the class give null.
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// A request message that carries one AsyncXMLRequestInfo. It has the same layout and dispatch
    /// as MakeAsyncXMLRequestResp but a different class id, 508244920. Instances of this class are
    /// the elements of the list in GetAsyncXMLRequestStatusReq.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508244920L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
    public class AsyncXMLRequestStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null. It is filled in by the requestInfo property or by setFieldValue with id
        /// 8907741.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;

        /// <summary>
        /// Raised by the requestInfo setter and never lowered, even if the value later assigned is
        /// null.
        /// </summary>
        private bool requestInfoFieldSpecified;

        /// <summary>
        /// Shares ProtoMember 8907741 with the other classes that have a requestInfo field, but
        /// uses its own message id, 36316833, which getFieldAttribute must return unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316833L)]
        [ProtoMember(8907741L)]
        public AsyncXMLRequestInfo requestInfo
        {
            get
            {
                return this.requestInfoField;
            }
            set
            {
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        
        public bool isrequestInfoSet
        {
            get
            {
                return this.requestInfoFieldSpecified;
            }
            // Assignments are ignored, so this flag can only be read.
            set {}
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id 508244920 matches this class's ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("AsyncXMLRequestStatusReq", "AppMsg", 508244920);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8907741 ends in 1, so case 1 is the only branch this class owns.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // A missing value gives the caller a detached, empty
                            // AsyncXMLRequestInfo and false. The stored field stays null.
                            if (requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                return false;
                            }
                            fieldValue = requestInfo;
                            return requestInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Every id other than 8907741 is delegated to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // A null value is accepted and marks the field as set. A value of the
                            // wrong type throws InvalidCastException before any state changes.
                            requestInfo = ((AsyncXMLRequestInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map field, every call goes to the base class.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, because requestInfo is a single object, not a list, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "requestInfo" is resolved here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("requestInfo"):
                {
                    return 8907741;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns this class's definition for 8907741 and delegates any other id.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            return new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends requestInfo after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false));
            return v;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same structure as MakeAsyncXMLRequestResp.getFieldAttribute, with only the message
            // id differing.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            switch(attributeName)
                            {
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 36316833 must match the LocaleMsg value declared on
                                    // requestInfo above.
                                    a.messageId = 36316833L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(8907741L);
                                    return a;
                                }
                                case(AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                default:
                                {
                                    // An attribute kind that is not declared on this field gives
                                    // null, not the base class's answer.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call returns a new attribute, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                }
                case(AttributeEnum.ProtoClass):
                {
                    XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(508244920L);
                    return a;
                }
                case(AttributeEnum.SerializableAttribute):
                {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }
                case(AttributeEnum.XmlRootAttribute):
                {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.Namespace = "";
                    a.IsNullable = false;
                    // Sets the root element name App_AsyncXMLRequestStatusReq in the empty
                    // namespace, with IsNullable false, as declared on the class.
                    a.ElementName = "App_AsyncXMLRequestStatusReq";
                    return a;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// A response message with three optional values: a string response, an integer status and an
    /// AsyncXMLRequestInfo. Each has its own flag, and each is dispatched by the last digit of its
    /// id: 1 for requestInfo, 3 for response and 4 for status.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505103350L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
    public class AsyncXMLRequestStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null. Unlike requestInfo, getFieldValue returns it as is, even when it is
        /// null.
        /// </summary>
        private string responseField;

        private bool responseFieldSpecified;

        private AsyncXMLRequestInfo requestInfoField;

        private bool requestInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0. Because the default is a real number, only statusFieldSpecified tells an
        /// unset status apart from an assigned 0.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute rather than a child element, so the text is written on the
        /// message's own element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316836L)]
        [ProtoMember(11998273L)]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised even when null is assigned.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Ignores any value, so the flag can only be read.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316834L)]
        [ProtoMember(8907741L)]
        public AsyncXMLRequestInfo requestInfo
        {
            get
            {
                return this.requestInfoField;
            }
            set
            {
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        
        public bool isrequestInfoSet
        {
            get
            {
                return this.requestInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Also an XML attribute. The integer is written as the attribute's text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316835L)]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning 0 still raises the flag, which is the only way an explicit zero can be
                // distinguished from the default.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id 505103350 matches ProtoClass and getClassAttribute on this class.
            return new Cdef("AsyncXMLRequestStatusResp", "AppMsg", 505103350);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11998273 % 10 is 3, so it goes to the response case, and 13488114 % 10
            // is 4, so it goes to the status case. Each case then checks the exact id, so an id
            // that merely shares the last digit falls through to the base class.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // Only requestInfo gets a placeholder. A missing value is replaced by
                            // a new, unstored AsyncXMLRequestInfo, and the method returns false.
                            if (requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                return false;
                            }
                            fieldValue = requestInfo;
                            return requestInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case(3):
                {
                    switch(fieldId)
                    {
                        case(11998273):
                        {
                            // No null check here: a null response is returned as null, together
                            // with the flag, which is true if null was explicitly assigned.
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                }
                case(4):
                {
                    switch(fieldId)
                    {
                        case(13488114):
                        {
                            // The integer is boxed into fieldValue. The return value is the flag,
                            // so an unset status yields 0 and false.
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            // A wrong type throws InvalidCastException. Null is accepted and marks
                            // requestInfo as set.
                            requestInfo = ((AsyncXMLRequestInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case(3):
                {
                    switch(fieldId)
                    {
                        case(11998273):
                        {
                            // A non-string value throws InvalidCastException. Null passes the cast
                            // and is stored as an explicitly set response.
                            response = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case(4):
                {
                    switch(fieldId)
                    {
                        case(13488114):
                        {
                            // Unboxing requires a boxed int. A null value throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException. In either case nothing changes.
                            status = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All three cases only break, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
                case(3):
                {
                    break;
                }
                case(4):
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so the result is always null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
                case(3):
                {
                    break;
                }
                case(4):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
                case(3):
                {
                    break;
                }
                case(4):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
                case(3):
                {
                    break;
                }
                case(4):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves the three field names exactly and sends anything else to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("response"):
                {
                    return 11998273;
                }
                case("requestInfo"):
                {
                    return 8907741;
                }
                case("status"):
                {
                    return 13488114;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            return new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false);
                        }
                    }
                    break;
                }
                case(3):
                {
                    switch(fieldId)
                    {
                        case(11998273):
                        {
                            // response is described as a string kind, and status as an int kind.
                            // Both scalar flags are false.
                            return new Fdef("response", PrimitiveType.string_, 11998273u, false, false);
                        }
                    }
                    break;
                }
                case(4):
                {
                    switch(fieldId)
                    {
                        case(13488114):
                        {
                            return new Fdef("status", PrimitiveType.int_, 13488114u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by response, status and requestInfo, in that
        /// order. The order differs from the order the properties are declared in, so code that
        /// depends on position should use getAllFields, not the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("response", PrimitiveType.string_, 11998273u, false, false));
            v.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
            v.Add(new Fdef("requestInfo", PrimitiveType.class_, 8907741u, false, false));
            return v;
        }

        /// <summary>
        /// Returns attributes that mirror each property's declaration. For each owned field, only
        /// the kinds listed are answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    switch(fieldId)
                    {
                        case(8907741):
                        {
                            switch(attributeName)
                            {
                                // The message id 36316834 belongs to requestInfo in this class
                                // only.
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316834L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(8907741L);
                                    return a;
                                }
                                case(AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case(3):
                {
                    switch(fieldId)
                    {
                        case(11998273):
                        {
                            switch(attributeName)
                            {
                                // The message ids here are 36316836 for response and 36316835 for
                                // status. They must match the LocaleMsg values on those
                                // properties.
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316836L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(11998273L);
                                    return a;
                                }
                                // response is declared as an XML attribute, so this returns an
                                // XmlAttributeAttribute instead of an XmlElementAttribute. Asking
                                // this field for XmlElementAttribute falls to the default case and
                                // gives null.
                                case(AttributeEnum.XmlAttributeAttribute):
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case(4):
                {
                    switch(fieldId)
                    {
                        case(13488114):
                        {
                            switch(attributeName)
                            {
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316835L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(13488114L);
                                    return a;
                                }
                                // The same applies to status: it answers XmlAttributeAttribute,
                                // and a request for XmlElementAttribute gives null.
                                case(AttributeEnum.XmlAttributeAttribute):
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from the class-level attributes only, with a new instance per call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                }
                case(AttributeEnum.ProtoClass):
                {
                    XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(505103350L);
                    return a;
                }
                case(AttributeEnum.SerializableAttribute):
                {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }
                case(AttributeEnum.XmlRootAttribute):
                {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.Namespace = "";
                    a.IsNullable = false;
                    // Sets the root element name App_AsyncXMLRequestStatusResp, in the empty
                    // namespace, not nullable.
                    a.ElementName = "App_AsyncXMLRequestStatusResp";
                    return a;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// A request message carrying a list of AsyncXMLRequestStatusReq entries under field id
    /// 1491576. It is the only class here, besides GetAsyncXMLRequestStatusResp, whose
    /// getElementInstance creates anything.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510101742L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
    public class GetAsyncXMLRequestStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list starts out null. setFieldValue or the property replaces the whole list, and
        /// neither of them adds to it.
        /// </summary>
        private List<AsyncXMLRequestStatusReq> xmlRequestField;

        /// <summary>
        /// Raised whenever a list is assigned, including null or an empty list.
        /// </summary>
        private bool xmlRequestFieldSpecified;

        /// <summary>
        /// The ElementName "xmlRequest" with a List makes XmlSerializer write each entry as its own
        /// repeated xmlRequest element, without a wrapping element. The List attribute names the
        /// element type as a string, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xmlRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AsyncXMLRequestStatusReq")]
        [LocaleMsg(messageId=36316837L)]
        [ProtoMember(1491576L)]
        public List<AsyncXMLRequestStatusReq> xmlRequest
        {
            get
            {
                return this.xmlRequestField;
            }
            set
            {
                // Replaces the list reference and does not copy it. Later changes to the caller's
                // list are visible through this message.
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }
        
        public bool isxmlRequestSet
        {
            get
            {
                return this.xmlRequestFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be read.
            set {}
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id 510101742 matches this class's ProtoClass and getClassAttribute.
            return new Cdef("GetAsyncXMLRequestStatusReq", "AppMsg", 510101742);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1491576 % 10 is 6, so this class's cases switch on 6, not 1.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(6):
                {
                    switch(fieldId)
                    {
                        case(1491576):
                        {
                            // A missing list gives the caller a new, empty list that is not
                            // stored. Items added to it are lost, so to build the list a caller
                            // must assign it through xmlRequest or setFieldValue.
                            if (xmlRequest == null)
                            {
                                fieldValue = new List<AsyncXMLRequestStatusReq>();
                                return false;
                            }
                            fieldValue = xmlRequest;
                            // For a non-null list, the caller receives the stored list itself, so
                            // changing it changes the message.
                            return xmlRequestFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(6):
                {
                    switch(fieldId)
                    {
                        case(1491576):
                        {
                            // The whole list is replaced by the cast value. A value that is not a
                            // List of AsyncXMLRequestStatusReq throws InvalidCastException.
                            xmlRequest = ((List<AsyncXMLRequestStatusReq>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch owns no field, so every call, including for 1491576, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a list-filling caller a new element of the right type for the list field. Every
        /// other id gives null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(6):
                {
                    switch(fieldId)
                    {
                        case(1491576):
                        {
                            // Each call creates a separate, empty AsyncXMLRequestStatusReq whose
                            // requestInfo is still unset.
                            return new AsyncXMLRequestStatusReq();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "xmlRequest" maps to 1491576.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("xmlRequest"):
                {
                    return 1491576;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(6):
                {
                    switch(fieldId)
                    {
                        case(1491576):
                        {
                            // The first flag is true here, unlike on the single-valued fields, and
                            // the type kind stays class_ because the elements are message objects.
                            return new Fdef("xmlRequest", PrimitiveType.class_, 1491576u, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("xmlRequest", PrimitiveType.class_, 1491576u, true, false));
            return v;
        }

        /// <summary>
        /// Mirrors the four attributes declared on xmlRequest. Other attribute kinds for this id
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(6):
                {
                    switch(fieldId)
                    {
                        case(1491576):
                        {
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    // Unlike requestInfo's attribute, this one sets ElementName
                                    // explicitly, matching the name given in the declaration.
                                    a.ElementName = "xmlRequest";
                                    return a;
                                }
                                // The element type is given as the fully qualified string
                                // "AppMsg.AsyncXMLRequestStatusReq". Renaming or moving that class
                                // would require changing this string and the declaration.
                                case(AttributeEnum.ListAttribute):
                                {
                                    XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusReq");
                                    return a;
                                }
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316837L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(1491576L);
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute per call, and null for undeclared kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                }
                case(AttributeEnum.ProtoClass):
                {
                    XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(510101742L);
                    return a;
                }
                case(AttributeEnum.SerializableAttribute):
                {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }
                case(AttributeEnum.XmlRootAttribute):
                {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.Namespace = "";
                    a.IsNullable = false;
                    // Sets the root element App_GetAsyncXMLRequestStatusReq, in the empty
                    // namespace, not nullable.
                    a.ElementName = "App_GetAsyncXMLRequestStatusReq";
                    return a;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// The response counterpart of GetAsyncXMLRequestStatusReq: it holds a list of
    /// AsyncXMLRequestStatusResp entries under field id 15286648. It uses the same null-list,
    /// element-factory and flag rules.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512333184L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
    public class GetAsyncXMLRequestStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null. Assigning the list stores the caller's reference without copying it.
        /// </summary>
        private List<AsyncXMLRequestStatusResp> xmlResponseField;

        /// <summary>
        /// Raised by any assignment to xmlResponse and never lowered.
        /// </summary>
        private bool xmlResponseFieldSpecified;

        /// <summary>
        /// Each entry is serialized as its own repeated xmlResponse element, and the List attribute
        /// names the entry type for the field-id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xmlResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AsyncXMLRequestStatusResp")]
        [LocaleMsg(messageId=36316838L)]
        [ProtoMember(15286648L)]
        public List<AsyncXMLRequestStatusResp> xmlResponse
        {
            get
            {
                return this.xmlResponseField;
            }
            set
            {
                this.xmlResponseField = value;
                this.xmlResponseFieldSpecified = true;
            }
        }
        
        public bool isxmlResponseSet
        {
            get
            {
                return this.xmlResponseFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be read.
            set {}
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id 512333184 matches ProtoClass and getClassAttribute.
            return new Cdef("GetAsyncXMLRequestStatusResp", "AppMsg", 512333184);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                // 15286648 % 10 is 8, so case 8 is this class's only branch.
                case(8):
                {
                    switch(fieldId)
                    {
                        case(15286648):
                        {
                            // A missing list gives a new, unstored empty list and false. Items
                            // must be added to a list that has been assigned to the message.
                            if (xmlResponse == null)
                            {
                                fieldValue = new List<AsyncXMLRequestStatusResp>();
                                return false;
                            }
                            fieldValue = xmlResponse;
                            // Returns the stored list itself, not a copy.
                            return xmlResponseFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(8):
                {
                    switch(fieldId)
                    {
                        case(15286648):
                        {
                            // Replaces the whole list. A value of any other type throws
                            // InvalidCastException.
                            xmlResponse = ((List<AsyncXMLRequestStatusResp>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field is handled here, so every call goes to the base class.
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The element factory for xmlResponse. For any other id it returns null and does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(8):
                {
                    switch(fieldId)
                    {
                        case(15286648):
                        {
                            // Each call creates a separate, empty response whose three fields are
                            // all still unset.
                            return new AsyncXMLRequestStatusResp();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(1):
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only "xmlResponse" is resolved here. All other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("xmlResponse"):
                {
                    return 15286648;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(8):
                {
                    switch(fieldId)
                    {
                        case(15286648):
                        {
                            // Marked with the list flag set to true, like xmlRequest, with class_
                            // as the element kind.
                            return new Fdef("xmlResponse", PrimitiveType.class_, 15286648u, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by xmlResponse.
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("xmlResponse", PrimitiveType.class_, 15286648u, true, false));
            return v;
        }

        /// <summary>
        /// For 15286648, this answers the four declared attributes. Any other kind gives null, and
        /// any other id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int diffFieldId = (fieldId % 10);
            switch(diffFieldId)
            {
                case(8):
                {
                    switch(fieldId)
                    {
                        case(15286648):
                        {
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    a.ElementName = "xmlResponse";
                                    return a;
                                }
                                case(AttributeEnum.ListAttribute):
                                {
                                    // The element type is named by the string
                                    // "AppMsg.AsyncXMLRequestStatusResp", which must stay in step
                                    // with the class name and the declaration above.
                                    XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusResp");
                                    return a;
                                }
                                case(AttributeEnum.LocaleMsgAttribute):
                                {
                                    XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 36316838L;
                                    return a;
                                }
                                case(AttributeEnum.ProtoMember):
                                {
                                    XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(15286648L);
                                    return a;
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only, with a new instance per call and null for undeclared kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                }
                case(AttributeEnum.ProtoClass):
                {
                    XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(512333184L);
                    return a;
                }
                case(AttributeEnum.SerializableAttribute):
                {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }
                case(AttributeEnum.XmlRootAttribute):
                {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.Namespace = "";
                    a.IsNullable = false;
                    // Sets the root element name App_GetAsyncXMLRequestStatusResp, in the empty
                    // namespace, not nullable.
                    a.ElementName = "App_GetAsyncXMLRequestStatusResp";
                    return a;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
