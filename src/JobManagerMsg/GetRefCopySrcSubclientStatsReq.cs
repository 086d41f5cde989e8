/*
 * A request message with three integer parts, each paired with a flag that records whether it was
 * assigned. Those flags are what let an explicit 0 be told apart from an unset field. The parts
 * can be reached through XML-attribute properties or through a generic field table keyed by
 * numeric ids. That table buckets on fieldId % 10 and then compares the exact id. Ids it does not
 * own go to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute and must match
    /// in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359702232)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq", Namespace = "", IsNullable = false)]
    public class GetRefCopySrcSubclientStatsReq : ProcessingInfoBase
    {

        /// <summary>
        /// An int field defaults to 0, so jobIdFieldSpecified, not the value, shows whether a job
        /// id was supplied.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Set to true by any write to jobId, including 0, and never cleared in this class.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int refAppIdField;

        private bool refAppIdFieldSpecified;

        private int srcAppIdField;

        private bool srcAppIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Writing through the property is what marks the field present. The same holds for
            // refAppId and srcAppId.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded and the flag changes only through jobId.
        /// </summary>
        public bool isjobIdSet 
        {
            get
            {   
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15874633)]
        public int refAppId
        {
            get
            {
                return this.refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        public bool isrefAppIdSet 
        {
            get
            {   
                return refAppIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6676376)]
        public int srcAppId
        {
            get
            {
                return this.srcAppIdField;
            }
            set
            {
                this.srcAppIdField = value;
                this.srcAppIdFieldSpecified = true;
            }
        }

        public bool issrcAppIdSet 
        {
            get
            {   
                return srcAppIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsReq", "JobManagerMsg", 359702232);
        }

        /// <summary>
        /// An int field is always boxed into fieldValue, even when unset, so an unset field yields
        /// 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Each id sits in its own bucket: 633272 % 10 = 2, 15874633 % 10 = 3 and 6676376 % 10 =
          // 6. Other digits go to base.
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 633272)
              {
                fieldValue = jobId;
                return jobIdFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 15874633)
              {
                fieldValue = refAppId;
                return refAppIdFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 6676376)
              {
                fieldValue = srcAppId;
                return srcAppIdFieldSpecified;
              }
              break;
        
          }
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Assigns through the properties, so a generic write marks the field specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 633272)
              {
                // Unboxing requires a boxed int. A null fieldValue throws NullReferenceException,
                // and a boxed long or string throws InvalidCastException.
                jobId =  (int)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 15874633)
              {
                refAppId =  (int)fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 6676376)
              {
                srcAppId =  (int)fieldValue;
                return;
              }
              break;
        
          }
          base.setFieldValue(fieldId, fieldValue);
       }


       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
       {
            switch (fieldId % 10)
            {
       
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// Returns null for every id without calling base, because no field here is a list or map.
        /// The two methods after it behave the same way.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

       /// <summary>
       /// The names must match the property names exactly, including case. Unknown names are
       /// resolved by the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName)
            {
            
                case "jobId":
                    return  633272;
                case "refAppId":
                    return  15874633;
                case "srcAppId":
                    return  6676376;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       { 
           switch(fieldId % 10)
           {
        
            case 2:
                if (fieldId == 633272)
                {
                   return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                }
                break;
            case 3:
                if (fieldId == 15874633)
                {
                   return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.int_, 15874633, false, false);
                }
                break;
            case 6:
                if (fieldId == 6676376)
                {
                   return new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.int_, 6676376, false, false);
                }
                break;
        
           }
           return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// The base class's fields come first, then jobId, refAppId and srcAppId in declaration
       /// order.
       /// </summary>
       public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields =  base.getAllFields();
          allfields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.int_, 15874633, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.int_, 6676376, false, false));
          return allfields;
       }

        /// <summary>
        /// Every field here is an XML attribute, so XmlElementAttribute or any other kind returns
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 633272)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(633272);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                      return null;
                  }
              }
              break;
            case 3:
              if (fieldId == 15874633)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(15874633);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                      return null;
                  }
              }
              break;
            case 6:
              if (fieldId == 6676376)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6676376);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                      return null;
                  }
              }
              break;
        
          }
          return base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// The result reflects the class-level attributes, and unrecognized kinds return null
       /// without calling base.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(359702232);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq") { Namespace = "", IsNullable = false};

          default:
            return null;
          }
       }

        /// <summary>
        /// All three flags start false, so a new request reports every id as unset.
        /// </summary>
        public GetRefCopySrcSubclientStatsReq() {
        }

    }

}
