/*
 * A response message with one optional nested statistics object, stored together with a flag
 * recording whether it was assigned. It can be reached through an XML-element property or through
 * a generic field table keyed by one numeric id. That table buckets on fieldId % 10 and sends any
 * other id to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// The class id here is repeated in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363019478)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp", Namespace = "", IsNullable = false)]
    public class GetRefCopySrcSubclientStatsResp : ProcessingInfoBase
    {

        private RefCopySourceSubClientStats subclientStatsField;

        /// <summary>
        /// Set to true by any write to subclientStats, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool subclientStatsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8479060)]
        public RefCopySourceSubClientStats subclientStats
        {
            get
            {
                return this.subclientStatsField;
            }
            set
            {
                this.subclientStatsField = value;
                this.subclientStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through subclientStats.
        /// </summary>
        public bool issubclientStatsSet 
        {
            get
            {   
                return subclientStatsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsResp", "JobManagerMsg", 363019478);
        }

        /// <summary>
        /// A null subclientStats yields a fresh empty instance and false. That placeholder is not
        /// stored, so changing it does not affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            // 8479060 % 10 = 0, so the only owned id lives in bucket 0. Every other digit goes
            // straight to base.
            case 0:
              if (fieldId == 8479060)
              {
                if (subclientStats == null){
                  fieldValue = new RefCopySourceSubClientStats();
                  return false;
                }

                else{
                   fieldValue = subclientStats;
                   return subclientStatsFieldSpecified;
                }
              }
              break;
        
          }
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       public override void setFieldValue(int fieldId, object fieldValue)
       {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8479060)
              {
                // A value of another type throws InvalidCastException. A null value is stored and
                // still marks the field specified.
                subclientStats =  (RefCopySourceSubClientStats)fieldValue;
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
        /// Returns null for every id without consulting base, since the single field is neither a
        /// list nor a map.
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

       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName)
            {
            
                case "subclientStats":
                    return  8479060;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       { 
           switch(fieldId % 10)
           {
        
            case 0:
                if (fieldId == 8479060)
                {
                   return new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.class_, 8479060, false, false);
                }
                break;
        
           }
           return base.getFieldDef(fieldId);
       }

       public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields =  base.getAllFields();
          allfields.Add(new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.class_, 8479060, false, false));
          return allfields;
       }

        /// <summary>
        /// For this field only ProtoMember and XmlElementAttribute are answered, and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8479060)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(8479060);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              break;
        
          }
          return base.getFieldAttribute(fieldId, attributeName);
       }

       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(363019478);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp") { Namespace = "", IsNullable = false};

          default:
            return null;
          }
       }

        /// <summary>
        /// The flag starts false, so getFieldValue reports the statistics as absent until they are
        /// assigned.
        /// </summary>
        public GetRefCopySrcSubclientStatsResp() {
        }

    }

}
