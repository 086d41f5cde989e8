using System;
using System.Web;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;

using XmlManagedMsg;
using AppMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// Request message whose six own fields sit on top of those of ProcessingInfoBase; the class ID
  /// 361508698 appears again in getClassDef and getClassAttribute, and all three places must carry
  /// the same number, just as each field ID must match across the property attribute and every
  /// override below.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(361508698)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq", Namespace="", IsNullable=false)]
  public class PerformMultiCellJobOpReq : ProcessingInfoBase
  {
    /// <summary>
    /// Holds the description text; it stays null until assigned, and getFieldValue then reports it
    /// as null with a false flag.
    /// </summary>
    private string operationDescriptionField;

    /// <summary>
    /// Raised by the operationDescription setter on any assignment, null included; nothing in this
    /// class lowers it again, so it records whether the field was ever written, not whether it
    /// holds a value.
    /// </summary>
    private bool operationDescriptionFieldSpecified;

    /// <summary>
    /// Nested request object; null until assigned, in which case getFieldValue hands out a fresh
    /// empty PerformJobOperationReq instead of null.
    /// </summary>
    private PerformJobOperationReq jobOpReqField;

    private bool jobOpReqFieldSpecified;

    /// <summary>
    /// Associations object from AppMsg; like jobOpReqField it is replaced by a fresh empty instance
    /// in getFieldValue when null.
    /// </summary>
    private AppMsg.Associations assocField;

    private bool assocFieldSpecified;

    /// <summary>
    /// The initializer writes the field directly, so a new request reads ALL_SELECTED_JOBS while
    /// messageFieldSpecified stays false; the same value is repeated in the DefaultValue attribute
    /// and in getFieldAttribute.
    /// </summary>
    private MessageType messageField = MessageType.ALL_SELECTED_JOBS;

    private bool messageFieldSpecified;

    /// <summary>
    /// Has no initializer, so before assignment it holds the zero value of EJobType; the
    /// DefaultValue attribute on jobType names EJobType.None.
    /// </summary>
    private EJobType jobTypeField;

    private bool jobTypeFieldSpecified;

    /// <summary>
    /// Starts at 0; since an unset priority and an explicit 0 read the same, callers must check
    /// isprioritySet to tell them apart.
    /// </summary>
    private int priorityField;

    private bool priorityFieldSpecified;

    /// <summary>
    /// Written as an XML attribute of the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5685269)]
    public string operationDescription
    {
      get
      {
        return this.operationDescriptionField;
      }
      set
      {
        this.operationDescriptionField = value;
        // This assignment is the only place the flag becomes true, so bypassing the property and
        // writing the backing field leaves the field reported as unset.
        this.operationDescriptionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the Specified flag; the empty setter below makes any assignment to this
    /// property a no-op.
    /// </summary>
    public bool isoperationDescriptionSet
    {
      get { return this.operationDescriptionFieldSpecified; }
      // The value is discarded, so writing false here does not clear the flag and writing true
      // does not mark the field as set.
      set { }
    }

    /// <summary>
    /// Serialized as a child element whose name carries no namespace prefix (Unqualified), unlike
    /// the four attribute-serialized fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14196032)]
    public PerformJobOperationReq jobOpReq
    {
      get
      {
        return this.jobOpReqField;
      }
      set
      {
        this.jobOpReqField = value;
        // Assigning null still raises the flag, yet getFieldValue reports false for a null
        // jobOpReq, so the two views of "set" can disagree.
        this.jobOpReqFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reflects only whether the setter ran; it can be true while jobOpReq is null.
    /// </summary>
    public bool isjobOpReqSet
    {
      get { return this.jobOpReqFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Child element, unqualified like jobOpReq; its value type comes from the AppMsg namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9235477)]
    public AppMsg.Associations assoc
    {
      get
      {
        return this.assocField;
      }
      set
      {
        this.assocField = value;
        // As with jobOpReq, a null assignment marks the field set while getFieldValue still
        // reports it as unset.
        this.assocFieldSpecified = true;
      }
    }

    public bool isassocSet
    {
      get { return this.assocFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Attribute field whose declared default matches the field initializer, so an untouched
    /// message serializes its value from the initializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=MessageType.ALL_SELECTED_JOBS)]
    [XmlManagedMsg.ProtoMember(15400967)]
    public MessageType message
    {
      get
      {
        return this.messageField;
      }
      set
      {
        this.messageField = value;
        // Assigning ALL_SELECTED_JOBS explicitly still raises the flag, which is how callers tell
        // an explicit choice from the initial value.
        this.messageFieldSpecified = true;
      }
    }

    public bool ismessageSet
    {
      get { return this.messageFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Attribute field with a declared default of EJobType.None; getFieldAttribute repeats that
    /// default when asked for DefaultValueAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=EJobType.None)]
    [XmlManagedMsg.ProtoMember(4946071)]
    public EJobType jobType
    {
      get
      {
        return this.jobTypeField;
      }
      set
      {
        this.jobTypeField = value;
        // Raised on every assignment, including one that writes the same value the field already
        // held.
        this.jobTypeFieldSpecified = true;
      }
    }

    public bool isjobTypeSet
    {
      get { return this.jobTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Plain int attribute with no declared default; its range is whatever int allows, as nothing
    /// here checks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8944036)]
    public int priority
    {
      get
      {
        return this.priorityField;
      }
      set
      {
        this.priorityField = value;
        // Lets callers distinguish a deliberately assigned 0 from the untouched initial 0.
        this.priorityFieldSpecified = true;
      }
    }

    public bool isprioritySet
    {
      get { return this.priorityFieldSpecified; }
      set { }
    }
    #region XmlManagedMsg

    // Returns the class definition associated with this message 
    public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returning the input parameter of the class constructor.
            return new XmlManagedMsg.Cdef("PerformMultiCellJobOpReq", "JobManagerMsg", 361508698);
        } // getClassDef()

        // Returns the value of a given field.
        // Inputs:
        //     - fieldId: Integer ID of the field
        // Outputs:
        //     - fieldValue: Value of the field. This is an in/out parameter
        // Returns: 
        //     - true if a value to a field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the ID's last decimal digit before matching the full ID; for example
            // 4946071 % 10 is 1, so jobType is found under case 1, while a negative ID such as -3
            // gives -3, matches no case and goes to base.
            switch (fieldId%10)
            {
                
                // Only jobType (4946071) ends in 1 among this class's fields.
                case 1:
                    switch(fieldId)
                    {
                        
                        case 4946071:
                            // The enum is boxed into fieldValue even when unset, so callers always
                            // receive a value and must rely on the returned flag.
                            fieldValue = jobType;
                            return jobTypeFieldSpecified;
                        break;
                    };
                // Reached when an ID ends in 1 but is not 4946071, for example 11; control leaves
                // the outer switch and the base class gets the ID.
                break;

                // 14196032 ends in 2, so jobOpReq is the only field in this bucket.
                case 2:
                    switch(fieldId)
                    {
                        
                        case 14196032:
                            // A null field yields a new empty object and false, even after
                            // jobOpReq was explicitly set to null, so callers never receive null
                            // here; the new object is not stored, so filling it in does not change
                            // this message.
                            if (jobOpReq == null)
                            {
                                fieldValue = new PerformJobOperationReq();
                                return false;
                            }else{
                                // Returns the stored reference itself, so changes made through
                                // fieldValue affect this message directly.
                                fieldValue = jobOpReq;
                                return jobOpReqFieldSpecified;
                            }
                            
                        break;
                    };
                break;

                // 8944036 % 10 is 6, placing priority alone in this bucket.
                case 6:
                    switch(fieldId)
                    {
                        
                        case 8944036:
                            // An unset priority comes back as boxed 0 with false.
                            fieldValue = priority;
                            return priorityFieldSpecified;
                        break;
                    };
                break;

                // Two fields share the digit 7: assoc (9235477) and message (15400967), so the
                // inner switch tells them apart.
                case 7:
                    switch(fieldId)
                    {
                        
                        case 9235477:
                            // Same null handling as jobOpReq: a fresh Associations instance and
                            // false, never null.
                            if (assoc == null)
                            {
                                fieldValue = new AppMsg.Associations();
                                return false;
                            }else{
                                fieldValue = assoc;
                                return assocFieldSpecified;
                            }
                            
                        break;
                        
                        case 15400967:
                            // Before any assignment this yields ALL_SELECTED_JOBS from the
                            // initializer together with false.
                            fieldValue = message;
                            return messageFieldSpecified;
                        break;
                    };
                break;

                // 5685269 % 10 is 9, so operationDescription is the only field under this digit.
                case 9:
                    switch(fieldId)
                    {
                        
                        case 5685269:
                            // The string may be null; unlike the class-typed fields, no substitute
                            // object is created for it.
                            fieldValue = operationDescription;
                            return operationDescriptionFieldSpecified;
                        break;
                    };
                break;
            };
            // Handles ProcessingInfoBase's fields and any ID this class does not own; adding a
            // field here means adding it to the right digit bucket or it silently falls through to
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()
        /// <summary>
        /// Writes go through the public setters, so each successful call raises the field's
        /// Specified flag; a value of the wrong type throws InvalidCastException, and a null for
        /// jobType, message or priority throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                    
                case 1:
                    switch(fieldId)
                    {
                        case 4946071:
                            // The boxed value must be an EJobType; a null throws here, before the
                            // setter runs.
                            this.jobType = (EJobType)fieldValue;
                            return;
                        break;
                    };
                break;

                case 2:
                    switch(fieldId)
                    {
                        case 14196032:
                            // A null is accepted and raises the flag, after which getFieldValue
                            // still reports the field as unset.
                            this.jobOpReq = (PerformJobOperationReq)fieldValue;
                            return;
                        break;
                    };
                break;

                case 6:
                    switch(fieldId)
                    {
                        case 8944036:
                            // Unboxing needs a boxed int exactly; for example a boxed long 5L
                            // throws InvalidCastException instead of converting.
                            this.priority = (int)fieldValue;
                            return;
                        break;
                    };
                break;

                case 7:
                    switch(fieldId)
                    {
                        case 9235477:
                            // Null is accepted here as for jobOpReq, raising the flag without
                            // storing an object.
                            this.assoc = (AppMsg.Associations)fieldValue;
                            return;
                        break;
                        case 15400967:
                            // Writing ALL_SELECTED_JOBS through this path marks message as
                            // explicitly set even though the value equals the initial one.
                            this.message = (MessageType)fieldValue;
                            return;
                        break;
                    };
                break;

                case 9:
                    switch(fieldId)
                    {
                        case 5685269:
                            // A null string is stored as is and still marks the field set.
                            this.operationDescription = (string)fieldValue;
                            return;
                        break;
                    };
                break;
            };
            // IDs that reach this line belong to the base class or to no field; what base does
            // with an unknown ID is up to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        } // setFieldValue()
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } // addMapEntryInField()
        /// <summary>
        /// No field here is a list, so this returns null for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getElementInstance()
        /// <summary>
        /// No map fields, so there is never a key instance to create; always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapKeyInstance()
        /// <summary>
        /// Likewise returns null for every ID, as no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapValueInstance()
        /// <summary>
        /// Exact, case-sensitive match on the property name; "Priority" with a capital P would not
        /// match and goes to base, as does a null name, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                    case "operationDescription":
                        // Must equal the ProtoMember ID on operationDescription and the IDs in
                        // every other override, since this is how names are turned into the keys
                        // the other methods switch on.
                        return 5685269;
                    break;
                    
                    case "jobOpReq":
                        return 14196032;
                    break;
                    
                    case "assoc":
                        return 9235477;
                    break;
                    
                    case "message":
                        return 15400967;
                    break;
                    
                    case "jobType":
                        return 4946071;
                    break;
                    
                    case "priority":
                        return 8944036;
                    break;
            };
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()        
        /// <summary>
        /// Builds a new Fdef on every call from the same name, type and ID literals used elsewhere;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId%10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        case 4946071:
                            // Among this class's fields, the fifth argument is true only for
                            // jobType and message, the two that carry a DefaultValue attribute.
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true);
                        break;
                    };
                break;

                case 2:
                    switch(fieldId)
                    {
                        case 14196032:
                            // Class-typed fields use PrimitiveType.class_, and both trailing flags
                            // are false for them here.
                            return new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.class_, 14196032, false, false);
                        break;
                    };
                break;

                case 6:
                    switch(fieldId)
                    {
                        case 8944036:
                            // priority is the only int_ field of this class.
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false);
                        break;
                    };
                break;

                case 7:
                    switch(fieldId)
                    {
                        case 9235477:
                            return new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.class_, 9235477, false, false);
                        break;
                        case 15400967:
                            // Same digit bucket as assoc; the enum_ type and the trailing true
                            // mirror jobType's definition.
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.enum_, 15400967, false, true);
                        break;
                    };
                break;

                case 9:
                    switch(fieldId)
                    {
                        case 5685269:
                            // The one string_ field of the class.
                            return new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.string_, 5685269, false, false);
                        break;
                    };
                break;
            };
            return base.getFieldDef(fieldId);
        } // getFieldDef()
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// fields with the four attribute fields ahead of the two element fields, which differs
        /// from the declaration order; callers that rely on order see operationDescription,
        /// message, jobType, priority, jobOpReq, assoc.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so whatever list the base returns is the one
            // that grows.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.string_, 5685269, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.enum_, 15400967, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.class_, 14196032, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.class_, 9235477, false, false));
            return fieldDefList;
        } // getAllFields()
        /// <summary>
        /// Answers with fresh attribute objects equal to those on the properties; for an ID this
        /// class owns, an attribute kind not declared on it yields null rather than a base lookup,
        /// for example asking jobType for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        case 4946071:
                            switch (attributeName)
                            {
                                // jobType is one of two fields here that answer
                                // DefaultValueAttribute, with EJobType.None as the value.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = EJobType.None
                                        };
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4946071);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        // Any other attribute kind for jobType ends here with null.
                        return null;
                    };
                break;

                case 2:
                    switch(fieldId)
                    {
                        // jobOpReq has no DefaultValue, so only ProtoMember and
                        // XmlElementAttribute produce objects.
                        case 14196032:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14196032);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The returned XmlElementAttribute has no explicit name,
                                    // matching the property declaration, where the element name
                                    // comes from the property.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    break;
                            }
                        return null;
                    };
                break;

                case 6:
                    switch(fieldId)
                    {
                        // priority declares only ProtoMember and XmlAttributeAttribute, so a
                        // DefaultValueAttribute request returns null.
                        case 8944036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8944036);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        return null;
                    };
                break;

                case 7:
                    switch(fieldId)
                    {
                        case 9235477:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9235477);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    break;
                            }
                        // Closes assoc's attribute lookup; execution never falls into the message
                        // case because this returns first.
                        return null;
                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default here must stay equal to the messageField
                                    // initializer and the property's DefaultValue attribute.
                                    return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = MessageType.ALL_SELECTED_JOBS
                                        };
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15400967);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        return null;
                    };
                break;

                case 9:
                    switch(fieldId)
                    {
                        // operationDescription answers only ProtoMember and XmlAttributeAttribute
                        // requests.
                        case 5685269:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5685269);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        return null;
                    };
                break;
            };
            // Reached only for IDs this class does not own, since every owned ID returns inside
            // its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances; any other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // ID in getClassDef.
                    return new ProtoClass(361508698);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name keeps the JobManager_ prefix, while getClassDef uses the
                    // bare class name, so the two names are not interchangeable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq")
                        {
                            Namespace = "", IsNullable = false
                        };
                    break;
            };
            return null;
        } // getClassAttribute()
        #endregion
}
    /// <summary>
    /// Error record pairing a job ID with an Error; PerformMultiCellJobOpResp stores these in its
    /// errList, and getElementInstance there creates them one at a time.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354908267)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobError", Namespace="", IsNullable=false)]
    public class JobError : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Starts at 0, which is indistinguishable from an assigned 0 without isjobIdSet.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter and never lowered within this class.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Error object; null until assigned, in which case getFieldValue substitutes a fresh empty
        /// Error.
        /// </summary>
        private Error errorField;
        
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment marks jobId as set, whatever the number.
                this.jobIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any written value, so this can only be read.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Child element with unqualified name, sharing the ID 12898824 with the error field of
        /// PerformMultiCellJobOpResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment still raises the flag, while getFieldValue treats a null error
                // as unset.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { } 
        }
        #region XmlManagedMsg

        // Returns the class definition associated with this message 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returning the input parameter of the class constructor.
            return new XmlManagedMsg.Cdef( "JobError", "JobManagerMsg", 354908267);
        } // getClassDef()

        // Returns the value of a given field.
        // Inputs:
        //     - fieldId: Integer ID of the field
        // Outputs: 
        //     - fieldValue: Value of the field. This is an in/out parameter
        // Returns: 
        //     - true if a value to a field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 633272 % 10 is 2 and 12898824 % 10 is 4, so each field has its own bucket.
            switch (fieldId%10)
            {
                
                case 2:
                    switch(fieldId)
                    {
                        
                        case 633272:
                            // Boxes the int; an unset jobId comes back as 0 with false.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        
                        case 12898824:
                            // Returns a new Error and false when null, so callers never get null;
                            // that object is not stored back into this record.
                            if (error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }else{
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                            
                        break;
                    };
                break;
            };
            // Unowned IDs, and IDs that share a digit but not the full value, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // Sets the value to a given field
        // Inputs:
        //     - fieldId: Integer ID of the field
        //     - fieldValue: Value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Requires a boxed int; a null or any other numeric box throws before
                            // the setter runs.
                            this.jobId = (int)fieldValue;
                            return;
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Null passes the cast and raises errorFieldSpecified.
                            this.error = (Error)fieldValue;
                            return;
                        break;
                    };
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
            return;
        } // setFieldValue()

        /// <summary>
        /// No map fields in this class, so everything is forwarded to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } // addMapEntryInField()

        /// <summary>
        /// No list fields, so this returns null for every ID, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getElementInstance()

        /// <summary>
        /// Always null; the record has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapKeyInstance()

        /// <summary>
        /// Always null; the record has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapValueInstance()

        /// <summary>
        /// Case-sensitive name match; unknown names and null go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "jobId":
                        return 633272;
                    break;
                    
                    case "error":
                        return 12898824;
                    break;
            };
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()

        // Returns the field definition associated with a given field ID.
        // Input:
        //     - fieldId: Integer ID of the field whose field definition is 
        //       returned
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId%10)
            {
                
                case 2:
                    switch(fieldId)
                    {
                        // jobId is described as a non-list int_ field without a declared default.
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Same definition values as the error field of
                            // PerformMultiCellJobOpResp, including the shared ID.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        break;
                    };
                break;
            };
            return base.getFieldDef(fieldId);
        } // getFieldDef()

        // Returns List of FielDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Own fields are appended after the base fields, jobId first and error second.
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fieldDefList;
        } // getAllFields()

        // Returns attribute associated with a given field ID
        // Inputs:
        //     - fieldId: Integer ID of the field 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    switch(fieldId)
                    {
                        // jobId answers ProtoMember and XmlAttributeAttribute; other kinds give
                        // null.
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        return null;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        // error answers ProtoMember and an unqualified XmlElementAttribute; other
                        // kinds give null.
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    break;
                            }
                        return null;
                    };
                break;
            };
            // Only IDs outside this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()
        
        /// <summary>
        /// Returns fresh copies of the class attributes; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must match the ProtoClass attribute on the class and the ID in getClassDef.
                    return new ProtoClass(354908267);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name carries the JobManager_ prefix, unlike the name in
                    // getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobError")
                        {
                            Namespace = "", IsNullable = false
                        };
                    break;
            };
            return null;
        } // getClassAttribute()
        #endregion

    }

    /// <summary>
    /// Response message holding a list of per-job errors and one overall error; its errList is the
    /// only list field in this document, and getElementInstance supplies the JobError objects that
    /// fill it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(368688276)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp", Namespace="", IsNullable=false)]
    public class PerformMultiCellJobOpResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<JobError> errListField;
        
        /// <summary>
        /// Raised only when a whole list is assigned, not when entries are added to an existing
        /// one.
        /// </summary>
        private bool errListFieldSpecified;

        private Error errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// The List attribute names the element type as the string "JobManagerMsg.JobError"; it
        /// must stay in step with the generic argument and with the ListAttribute built in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JobError")]
        [XmlManagedMsg.ProtoMember(13136803)]
        public System.Collections.Generic.List<JobError> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // Calling Add on the list returned by the getter does not pass through here, so an
                // existing list can grow while the flag keeps its old value.
                this.errListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of errList, including an assignment of null.
        /// </summary>
        public bool iserrListSet {
            get { return this.errListFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Same ID and XML form as JobError.error; here it holds the overall error of the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment raises the flag while getFieldValue still reports the field
                // unset.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { } 
        }
        #region XmlManagedMsg

        // Returns the class definition associated with this message 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returning the input parameter of the class constructor.
            return new XmlManagedMsg.Cdef( "PerformMultiCellJobOpResp", "JobManagerMsg", 368688276);
        } // getClassDef()

        // Returns the value of a given field.
        // Inputs:
        //     - fieldId: Integer ID of the field
        // Outputs: 
        //     - fieldValue: Value of the field. This is an in/out parameter
        // Returns: 
        //     - true if a value to a field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 13136803 % 10 is 3 and 12898824 % 10 is 4, so each field sits alone in its bucket.
            switch (fieldId%10)
            {
                
                case 3:
                    switch(fieldId)
                    {
                        
                        case 13136803:
                            // A null list yields a new empty list and false; the new list is not
                            // stored, so entries added to it are lost to this message.
                            if (errList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobError>();
                                return false;
                            }else{
                                // Returns the stored list itself, so callers that add through
                                // fieldValue change this response directly.
                                fieldValue = errList;
                                return errListFieldSpecified;
                            }
                            
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        
                        case 12898824:
                            // Same substitution as in JobError: a fresh Error and false when
                            // nothing is stored.
                            if (error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }else{
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                            
                        break;
                    };
                break;
            };
            // IDs that share a digit but not the full value, for example 3, end up here with the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // Sets the value to a given field
        // Inputs:
        //     - fieldId: Integer ID of the field
        //     - fieldValue: Value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both fields are reference types, so a null is accepted by either cast and raises the
            // matching flag.
            switch (fieldId%10)
            {
                
                case 3:
                    switch(fieldId)
                    {
                        case 13136803:
                            // The value must be a List<JobError> itself; another collection type,
                            // such as an array of JobError, throws InvalidCastException.
                            this.errList = (System.Collections.Generic.List<JobError>)fieldValue;
                            return;
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (Error)fieldValue;
                            return;
                        break;
                    };
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
            return;
        } // setFieldValue()

        /// <summary>
        /// Neither field is a map, so every call goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } // addMapEntryInField()

        /// <summary>
        /// Supplies blank elements for list fields; only errList qualifies, and each call creates a
        /// new JobError, so the caller is expected to fill it and add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 3:
                    switch(fieldId)
                    {
                        case 13136803:
                            // A new, unshared instance per call; returning one shared object would
                            // make every list entry the same record.
                            return new JobError();
                        break;
                    };
                break;
            };
            // Every other ID, inherited ones included, gives null without a base lookup.
            return null;
        } // getElementInstance()

        /// <summary>
        /// No map fields, so there are never key instances to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapKeyInstance()

        /// <summary>
        /// No map fields, so there are never value instances to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapValueInstance()

        /// <summary>
        /// Case-sensitive name match; "error" resolves to the same ID as in JobError.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "errList":
                        return 13136803;
                    break;
                    
                    case "error":
                        return 12898824;
                    break;
            };
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()

        // Returns the field definition associated with a given field ID.
        // Input:
        //     - fieldId: Integer ID of the field whose field definition is 
        //       returned
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId%10)
            {
                
                case 3:
                    switch(fieldId)
                    {
                        case 13136803:
                            // The fourth argument is true only for errList in this document, the
                            // one field typed as a List.
                            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                        break;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Identical to JobError's definition of error.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        break;
                    };
                break;
            };
            return base.getFieldDef(fieldId);
        } // getFieldDef()

        // Returns List of FielDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // errList is appended before error, after all base fields.
            fieldDefList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fieldDefList;
        } // getAllFields()

        // Returns attribute associated with a given field ID
        // Inputs:
        //     - fieldId: Integer ID of the field 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 3:
                    switch(fieldId)
                    {
                        case 13136803:
                            switch (attributeName)
                            {
                                // Answers the ListAttribute kind only for errList; its type string
                                // must match the List attribute on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobError");
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13136803);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element fields, this XmlElementAttribute
                                    // carries an explicit element name, "errList", as the property
                                    // declaration does.
                                    return new System.Xml.Serialization.XmlElementAttribute("errList")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    break;
                            }
                        return null;
                    };
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                    break;
                                // error answers ProtoMember and XmlElementAttribute only.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    break;
                            }
                        return null;
                    };
                break;
            };
            // Only IDs outside this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()
        
        /// <summary>
        /// Fresh copies of the class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass attribute on the class and the ID in getClassDef.
                    return new ProtoClass(368688276);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name carries the JobManager_ prefix, unlike getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp")
                        {
                            Namespace = "", IsNullable = false
                        };
                    break;
            };
            return null;
        } // getClassAttribute()
        #endregion

    }

    /// <summary>
    /// Request message with a single aggregation setting on top of the ProcessingInfoBase fields;
    /// unlike the other three classes it declares a constructor.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(360025749)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq", Namespace="", IsNullable=false)]
    public class JobSummaryReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// This initializer matches the DefaultValue attribute, so an unset request reads as
        /// Brivilor_Level_Aggregation while isjobSummaryAggregationTypeSet stays false.
        /// </summary>
        private JobSummaryAggregationType jobSummaryAggregationTypeField = JobSummaryAggregationType.Brivilor_Level_Aggregation;
        
        /// <summary>
        /// Raised only by the jobSummaryAggregationType setter, so the initializer value alone
        /// leaves it false.
        /// </summary>
        private bool jobSummaryAggregationTypeFieldSpecified;

        /// <summary>
        /// Attribute field whose DefaultValue repeats the field initializer; getFieldAttribute
        /// returns the same default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=JobSummaryAggregationType.Brivilor_Level_Aggregation)]
        [XmlManagedMsg.ProtoMember(13608147)]
        public JobSummaryAggregationType jobSummaryAggregationType {
            get {
                return this.jobSummaryAggregationTypeField;
            }
            set {
                this.jobSummaryAggregationTypeField = value;
                // An explicit assignment of Brivilor_Level_Aggregation still raises the flag.
                this.jobSummaryAggregationTypeFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag cannot be forced either way.
        /// </summary>
        public bool isjobSummaryAggregationTypeSet {
            get { return this.jobSummaryAggregationTypeFieldSpecified; }
            set { } 
        }
        #region XmlManagedMsg

        /// <summary>
        /// The field initializer runs before this base() call, so the default aggregation value is
        /// already in place when ProcessingInfoBase's constructor executes.
        /// </summary>
        public JobSummaryReq() : base()
        {
        } // Constructor

        // Returns the class definition associated with this message 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returning the input parameter of the class constructor.
            return new XmlManagedMsg.Cdef( "JobSummaryReq", "JobManagerMsg", 360025749);
        } // getClassDef()

        // Returns the value of a given field.
        // Inputs:
        //     - fieldId: Integer ID of the field
        // Outputs: 
        //     - fieldValue: Value of the field. This is an in/out parameter
        // Returns: 
        //     - true if a value to a field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 13608147 % 10 is 7; no other field of this class ends in 7.
            switch (fieldId%10)
            {
                
                case 7:
                    switch(fieldId)
                    {
                        
                        case 13608147:
                            // Before any assignment this returns Brivilor_Level_Aggregation
                            // together with false.
                            fieldValue = jobSummaryAggregationType;
                            return jobSummaryAggregationTypeFieldSpecified;
                        break;
                    };
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // Sets the value to a given field
        // Inputs:
        //     - fieldId: Integer ID of the field
        //     - fieldValue: Value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 7:
                    switch(fieldId)
                    {
                        case 13608147:
                            // The boxed value must be a JobSummaryAggregationType; a null throws
                            // before the setter runs.
                            this.jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue;
                            return;
                        break;
                    };
                break;
            };
            // All other IDs are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        } // setFieldValue()

        /// <summary>
        /// No map fields, so the call is forwarded to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } // addMapEntryInField()

        /// <summary>
        /// No list fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getElementInstance()

        /// <summary>
        /// No map keys, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapKeyInstance()

        /// <summary>
        /// No map values, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            };
            return null;
        } // getMapValueInstance()

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    // The only name this class resolves itself; others and null go to base.
                    case "jobSummaryAggregationType":
                        return 13608147;
                    break;
            };
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()

        // Returns the field definition associated with a given field ID.
        // Input:
        //     - fieldId: Integer ID of the field whose field definition is 
        //       returned
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId%10)
            {
                
                case 7:
                    switch(fieldId)
                    {
                        case 13608147:
                            // The fifth argument is true, as for the other fields here that carry
                            // a DefaultValue attribute.
                            return new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.enum_, 13608147, false, true);
                        break;
                    };
                break;
            };
            return base.getFieldDef(fieldId);
        } // getFieldDef()

        // Returns List of FielDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Appended after the base fields as this class's only entry.
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.enum_, 13608147, false, true));
            return fieldDefList;
        } // getAllFields()

        // Returns attribute associated with a given field ID
        // Inputs:
        //     - fieldId: Integer ID of the field 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 7:
                    switch(fieldId)
                    {
                        case 13608147:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default returned here must stay equal to the field
                                    // initializer and the property attribute.
                                    return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = JobSummaryAggregationType.Brivilor_Level_Aggregation
                                        };
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13608147);
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                            }
                        // Attribute kinds other than the three above give null for this field.
                        return null;
                    };
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass attribute on the class and the ID in getClassDef.
                    return new ProtoClass(360025749);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name carries the JobManager_ prefix, unlike getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq")
                        {
                            Namespace = "", IsNullable = false
                        };
                    break;
            };
            return null;
        } // getClassAttribute()
        #endregion

    }
}
