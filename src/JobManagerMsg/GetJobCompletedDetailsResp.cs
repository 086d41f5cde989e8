/*
 * Carries six response fields (a message name, a generic response string, a token marked
 * sensitive, and lists of JobDaysMap, Job and Error) for XML and protobuf serialization. Alongside
 * each value it keeps a flag recording whether that value was ever assigned. A second interface
 * lets generic code read, write, describe and create list elements for these fields by numeric id,
 * handing ids it does not recognise to ProcessingInfoBase. Every id-based method first buckets the
 * id by its last decimal digit and then compares the full id. Adding a field therefore means using
 * the same id consistently across the ProtoMember attribute, every switch, getNameToFieldId,
 * getFieldDef and getAllFields.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;



namespace JobManagerMsg
{
    /// <summary>
    /// The root element name, the ProtoClass number and the other class attributes are repeated as
    /// runtime objects in getClassAttribute and getClassDef, so any change here must be made there
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
      [ProtoContract]
      [ProtoClass(361089326)]
    public class GetJobCompletedDetailsResp : ProcessingInfoBase
    {
          /// <summary>
          /// Each data field has a paired Specified flag that is set only by the matching public
          /// property setter, so assigning through the property, even assigning null, counts as
          /// "set".
          /// </summary>
          private string messageNameField;

          /// <summary>
          /// Nothing in this class clears this flag once it is true; the is*Set property setters
          /// discard their value.
          /// </summary>
          private bool messageNameFieldSpecified;

          private string genericRespObjectField;

          private bool genericRespObjectFieldSpecified;

          private System.Collections.Generic.List<JobDaysMap> jobDaysField;

          private bool jobDaysFieldSpecified;

          private System.Collections.Generic.List<Job> jobsField;

          private bool jobsFieldSpecified;

          private System.Collections.Generic.List<Error> errListField;

          private bool errListFieldSpecified;

          private string tokenField;

          private bool tokenFieldSpecified;
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(15897394)]
        public string messageName
        {
        get
        {return this.messageNameField;}
        set
        {
          this.messageNameField = value;
          // The flag is raised on every assignment, including null, which is how getFieldValue
          // later reports the field as present.
          this.messageNameFieldSpecified = true;
        }
        }

        /// <summary>
        /// The flag is read-only in effect: the empty setter silently ignores writes, so the flag
        /// can only change through messageName's setter.
        /// </summary>
        public bool ismessageNameSet
        {
            get
            {
                return this.messageNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(2135142)]
        public string genericRespObject
        {
        get
        {return this.genericRespObjectField;}
        set
        {
          this.genericRespObjectField = value;
          this.genericRespObjectFieldSpecified = true;
        }
        }

        public bool isgenericRespObjectSet
        {
            get
            {
                return this.genericRespObjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type by string; getFieldAttribute rebuilds it with
        /// the same name, so the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("JobManagerMsg.JobDaysMap")]
          [ProtoMember(4446644)]
        public System.Collections.Generic.List<JobDaysMap> jobDays
        {
        get
        {return this.jobDaysField;}
        set
        {
          this.jobDaysField = value;
          this.jobDaysFieldSpecified = true;
        }
        }

        public bool isjobDaysSet
        {
            get
            {
                return this.jobDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("JobManagerMsg.Job")]
          [ProtoMember(3267670)]
        public System.Collections.Generic.List<Job> jobs
        {
        get
        {return this.jobsField;}
        set
        {
          this.jobsField = value;
          this.jobsFieldSpecified = true;
        }
        }

        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("JobManagerMsg.Error")]
          [ProtoMember(13136803)]
        public System.Collections.Generic.List<Error> errList
        {
        get
        {return this.errListField;}
        set
        {
          this.errListField = value;
          this.errListFieldSpecified = true;
        }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Sensitive marker is also handed out at runtime by getFieldAttribute for this field's
        /// id, so callers that inspect attributes by id see it as well.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
          [System.Xml.Serialization.XmlAttributeAttribute()]

          [ProtoMember(9878009)]
        public string token
        {
        get
        {return this.tokenField;}
        set
        {
          this.tokenField = value;
          this.tokenFieldSpecified = true;
        }
        }

        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
    #pragma warning disable 1591
    /// <summary>
    /// Describes the class by name, namespace and the same number used in ProtoClass; the number
    /// must stay identical to the attribute value.
    /// </summary>
    public override Cdef getClassDef()
      {
          return new Cdef("GetJobCompletedDetailsResp","JobManagerMsg",361089326);
      }
    
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it counts as set,
      /// letting callers skip unset fields without a null check.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Ids are grouped by their last digit before the exact comparison; for example 4446644 %
          // 10 is 4, so it enters case 4, fails the 15897394 test and matches jobDays.
          switch (fieldId % 10) {
              
              case 9 :
                  if (9878009 == fieldId) 
                  {
                      fieldValue = this.token;
                      return this.tokenFieldSpecified; 
                  }
                  break;
              
              
              case 0 :
                  if (3267670 == fieldId) 
                  {
                      // A null list is never returned: the caller gets a fresh empty list and
                      // false. If the list was assigned null, the result is false even though
                      // isjobsSet is true.
                      if(null == jobs) {
                          fieldValue = new System.Collections.Generic.List<Job>();
                          return false;
                      }
                      fieldValue = this.jobs;
                      return this.jobsFieldSpecified; 
                  }
                  break;
              
              case 2 :
                  if (2135142 == fieldId) 
                  {
                      fieldValue = this.genericRespObject;
                      return this.genericRespObjectFieldSpecified; 
                  }
                  break;
              
              case 3 :
                  if (13136803 == fieldId) 
                  {
                      if(null == errList) {
                          fieldValue = new System.Collections.Generic.List<Error>();
                          return false;
                      }
                      fieldValue = this.errList;
                      return this.errListFieldSpecified; 
                  }
                  break;
              
              case 4 :
                  if (15897394 == fieldId) 
                  {
                      // String fields return their value unchanged, so a null string assigned
                      // through the setter comes back as null with true.
                      fieldValue = this.messageName;
                      return this.messageNameFieldSpecified; 
                  }
                  else if (4446644 == fieldId) 
                  {
                      if(null == jobDays) {
                          fieldValue = new System.Collections.Generic.List<JobDaysMap>();
                          return false;
                      }
                      fieldValue = this.jobDays;
                      return this.jobDaysFieldSpecified; 
                  }
                  break;
              
          }
          // Ids that match no field here, including any id whose bucket has no exact match, are
          // resolved by the base class.
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    
      /// <summary>
      /// Assigns by id through the public properties, so each assignment also raises that field's
      /// Specified flag. The casts throw InvalidCastException if the object is not of the field's
      /// declared type; a null passes through and is stored as null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  if (9878009 == fieldId) 
                  {
                      this.token = (string)fieldValue;
                      return;
                  }
                  break;
              
              
              case 0 :
                  if (3267670 == fieldId) 
                  {
                      this.jobs = (System.Collections.Generic.List<Job>)fieldValue;
                      return;
                  }
                  break;
              
              case 2 :
                  if (2135142 == fieldId) 
                  {
                      this.genericRespObject = (string)fieldValue;
                      return;
                  }
                  break;
              
              case 3 :
                  if (13136803 == fieldId) 
                  {
                      this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                      return;
                  }
                  break;
              
              case 4 :
                  if (15897394 == fieldId) 
                  {
                      this.messageName = (string)fieldValue;
                      return;
                  }
                  else if (4446644 == fieldId) 
                  {
                      this.jobDays = (System.Collections.Generic.List<JobDaysMap>)fieldValue;
                      return;
                  }
                  break;
              
          }
          // Unrecognised ids are passed to the base class, which owns the inherited fields.
          base.setFieldValue(fieldId,fieldValue);    
      }  
    
      /// <summary>
      /// None of this class's fields is a map, so every bucket does nothing and the call always
      /// reaches the base class, even when the id belongs to one of these fields.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  {} // NOOP
                  break;
              
              
              case 0 :
                  {} // NOOP
                  break;
              
              case 2 :
                  {} // NOOP
                  break;
              
              case 3 :
                  {} // NOOP
                  break;
              
              case 4 :
                  {} // NOOP
                  break;
              
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }  
    
      /// <summary>
      /// Supplies an empty element object for a list field so a reader can fill it before adding it
      /// to the list. Only the three list ids produce an instance.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  break;
              
              
              case 0 :
                  if (3267670 == fieldId) 
                  {
                      return new Job();
                  }
                  break;
              
              case 2 :
                  break;
              
              case 3 :
                  if (13136803 == fieldId) 
                  {
                      return new Error();
                  }
                  break;
              
              case 4 :
                  if (15897394 == fieldId) 
                  {
                      // messageName is a scalar string, so no element instance exists for it.
                      break;
                  }
                  else if (4446644 == fieldId) 
                  {
                      return new JobDaysMap();
                  }
                  break;
              
          }
          // Every other id, including ids the base class might own, yields null here without
          // consulting the base.
          return null;
      }
    
      /// <summary>
      /// No field in this class has map keys, so every path returns null and the base class is not
      /// asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  break;
              
              
              case 0 :
                  break;
              
              case 2 :
                  break;
              
              case 3 :
                  break;
              
              case 4 :
                  break;
              
          }
          return null;
      }
    
      /// <summary>
      /// As with map keys, no field here has map values, so the result is always null.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  break;
              
              
              case 0 :
                  break;
              
              case 2 :
                  break;
              
              case 3 :
                  break;
              
              case 4 :
                  break;
              
          }
          return null;
      }
    
      /// <summary>
      /// Translates a field name to its id; the names are the property names, and the ids equal the
      /// ProtoMember numbers on those properties.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName) {
              
              case "messageName" :
                  return 15897394;
              
              case "genericRespObject" :
                  return 2135142;
              
              case "jobDays" :
                  return 4446644;
              
              case "jobs" :
                  return 3267670;
              
              case "errList" :
                  return 13136803;
              
              case "token" :
                  return 9878009;
          }
          // Names not listed fall back to the base class, so inherited field names still resolve.
          return base.getNameToFieldId(fieldName);
      }
    
      /// <summary>
      /// Builds a descriptor with the name, primitive kind and id. The first boolean is true only
      /// for the three list fields, and the last is false for all six.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10) {
              
              case 9 :
                  if (9878009 == fieldId) 
                  {
                    // messageName and token are described as wstring_ while genericRespObject is
                    // string_, even though all three are C# strings.
                    return new Fdef("token",PrimitiveType.wstring_,9878009,false,false);
                  }
                  break;
              
              
              case 0 :
                  if (3267670 == fieldId) 
                  {
                    return new Fdef("jobs",PrimitiveType.class_,3267670,true,false);
                  }
                  break;
              
              case 2 :
                  if (2135142 == fieldId) 
                  {
                    return new Fdef("genericRespObject",PrimitiveType.string_,2135142,false,false);
                  }
                  break;
              
              case 3 :
                  if (13136803 == fieldId) 
                  {
                    return new Fdef("errList",PrimitiveType.class_,13136803,true,false);
                  }
                  break;
              
              case 4 :
                  if (15897394 == fieldId) 
                  {
                    return new Fdef("messageName",PrimitiveType.wstring_,15897394,false,false);
                  }
                  else if (4446644 == fieldId) 
                  {
                    return new Fdef("jobDays",PrimitiveType.class_,4446644,true,false);
                  }
                  break;
              
          }
          // Unknown ids are described by the base class, matching the fallback in getFieldValue
          // and setFieldValue.
          return base.getFieldDef(fieldId);
      }
    
      /// <summary>
      /// Returns the base class's descriptors followed by this class's six, built fresh on every
      /// call.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
          System.Collections.Generic.List<Fdef> allFields  = base.getAllFields();
          // The append order here (the strings, then the lists) differs from declaration order;
          // any code relying on position must account for that.
          allFields.Add(new Fdef("messageName",PrimitiveType.wstring_,15897394,false,false));
          allFields.Add(new Fdef("genericRespObject",PrimitiveType.string_,2135142,false,false));
          allFields.Add(new Fdef("token",PrimitiveType.wstring_,9878009,false,false));
          allFields.Add(new Fdef("jobDays",PrimitiveType.class_,4446644,true,false));
          allFields.Add(new Fdef("jobs",PrimitiveType.class_,3267670,true,false));
          allFields.Add(new Fdef("errList",PrimitiveType.class_,13136803,true,false));


          return allFields;
      }
    
      /// <summary>
      /// Recreates at runtime the attributes declared on the property with this id. For a known id
      /// it returns null when that field lacks the requested attribute, rather than asking the base
      /// class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
          switch ((fieldId % 10)) {
              
              case 9 :
                  if (9878009 == fieldId) {
                  // The cases in this inner switch cover XmlAttribute and ProtoMember; the
                  // separate test after it adds the Sensitive marker that only token carries.
                  switch (attributeName) {
                    
                      case AttributeEnum.XmlAttributeAttribute : 
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(9878009);
                    
                  }
                  if (attributeName == AttributeEnum.SensitiveAttribute) {
                    return  new SensitiveAttribute();
                  }
                  // Any other attribute kind requested for token ends here with null.
                  return null;
                  }
                  break;
              
              
              case 0 :
                  if (3267670 == fieldId) {
                  switch (attributeName) {
                    
                      case AttributeEnum.ListAttribute : 
                          return  new ListAttribute("JobManagerMsg.Job");
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(3267670);
                    
                  }
                  // The XmlElement attribute is rebuilt with the unqualified form used on the
                  // property, so XML read through this path matches the declared element name.
                  if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return  new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                  }
                  break;
              
              case 2 :
                  if (2135142 == fieldId) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : 
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(2135142);
                    
                  }
                  // genericRespObject has only XmlAttribute and ProtoMember, so every other
                  // request returns null.
                  return null;
                  }
                  break;
              
              case 3 :
                  if (13136803 == fieldId) {
                  switch (attributeName) {
                    
                      case AttributeEnum.ListAttribute : 
                          return  new ListAttribute("JobManagerMsg.Error");
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(13136803);
                    
                  }
                  if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return  new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                  }
                  break;
              
              case 4 :
                  if (15897394 == fieldId) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : 
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(15897394);
                    
                  }
                  // messageName has only XmlAttribute and ProtoMember, so every other request
                  // returns null.
                  return null;
                  }
                  else if (4446644 == fieldId) {
                  switch (attributeName) {
                    
                      case AttributeEnum.ListAttribute : 
                          return  new ListAttribute("JobManagerMsg.JobDaysMap");
                    
                      case AttributeEnum.ProtoMember : 
                          return  new ProtoMember(4446644);
                    
                  }
                  if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return  new System.Xml.Serialization.XmlElementAttribute("jobDays") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                  }
                  break;
              
          }
          // Only ids outside this class's six are passed to the base class.
          return base.getFieldAttribute(fieldId,attributeName);
      }
    
      /// <summary>
      /// Returns runtime copies of the four attributes declared on the class; the XmlRoot copy
      /// keeps the empty namespace and IsNullable false.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName) {
              
              case AttributeEnum.ProtoContract : 
                  return new ProtoContract();
              
              case AttributeEnum.ProtoClass : 
                  return new ProtoClass(361089326);
              
              case AttributeEnum.SerializableAttribute : 
                  return new SerializableAttribute();
              
              case AttributeEnum.XmlRootAttribute : 
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp") { Namespace="", IsNullable=false };
              
          }
          // Any other class-level attribute kind returns null; the base class is not consulted
          // here.
          return null;
      }
    #pragma warning restore 1591
    }
}
