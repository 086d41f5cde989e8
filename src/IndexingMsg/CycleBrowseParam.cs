/*
 * Holds three optional long values, jobId, fromTime and toTime, and records for each whether it
 * has ever been assigned. It also exposes them to generic code through numeric field ids. Every
 * id-based method first switches on the id modulo 10 and then matches the exact id. Any id or name
 * it does not own is passed to ProcessingInfoBase. The ids, names and attributes repeated across
 * these methods must stay in step with the attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using IndexingMsg;
using XmlManagedMsg;

namespace IndexingMsg {
    /// <summary>
    /// The ProtoClass number 811724669 is repeated in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(811724669)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CycleBrowseParam", Namespace="", IsNullable=false)]
public class CycleBrowseParam: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a Specified flag that starts false and becomes true on any
        /// assignment through its property, even an assignment of 0. A getter result of 0 alone
        /// therefore can't tell an unset field from one set to zero.
        /// </summary>
        private long jobIdField;        
        private bool jobIdFieldSpecified;

        private long fromTimeField;        
        private bool fromTimeFieldSpecified;

        private long toTimeField;        
        private bool toTimeFieldSpecified;

        /// <summary>
        /// This ProtoMember number is also the field id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing all of them.
        /// </summary>
        [ProtoMember(633272L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter is empty, so assigning isjobIdSet does nothing;
        /// the flag is raised only by assigning jobId and is never cleared in this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
           
        [ProtoMember(13629847L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
           
        [ProtoMember(3547112L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CycleBrowseParam","IndexingMsg",811724669)   ;
        }

        /// <summary>
        /// For example, 633272 % 10 = 2 and 3547112 % 10 = 2 both land in case 2, while 13629847 %
        /// 10 = 7 lands in case 7, and the inner switch then matches the exact id. For its own
        /// fields this always fills fieldValue but returns the Specified flag, so a never-assigned
        /// field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 2:
                switch( fieldId )
                {
                case 633272: //(633272)jobId
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                case 3547112: //(3547112)toTime
                    fieldValue = toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 13629847: //(13629847)fromTime
                    fieldValue = fromTime;
                    return this.fromTimeFieldSpecified;
                }
                break;
            }
            // Ids that matched no inner case fall through to the base, including ids whose
            // remainder is 2 or 7.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Assigning through the
        /// property also sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
            case 2:
                switch( fieldId )
                {
                case 633272: //(633272)jobId
                    jobId = (long)fieldValue;
                    return;
                case 3547112: //(3547112)toTime
                    toTime = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 13629847: //(13629847)fromTime
                    fromTime = (long)fieldValue;
                    return;
                }
                break;
           
            }
         
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField ( fieldId,  fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field declared here is a list or map, so this returns null for every id without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
      switch( fieldId % 10 )
            {
            }
              return null;
       }

        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
            }
              return null;
        
       }

        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
            }
              return null;
        
       }

        /// <summary>
        /// Maps a name back to its field id; names not listed go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
            case "jobId":
                return 633272;
            case "fromTime":
                return 13629847;
            case "toTime":
                return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same modulo-10 dispatch as getFieldValue and builds a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 2:
                if(fieldId==633272) 
                {
                    return new Fdef ("jobId",PrimitiveType.@longlong_,633272,false,false);
                }
                if(fieldId==3547112) 
                {
                    return new Fdef ("toTime",PrimitiveType.@longlong_,3547112,false,false);
                }
                break;
            case 7:
                if(fieldId==13629847) 
                {
                    return new Fdef ("fromTime",PrimitiveType.@longlong_,13629847,false,false);
                }
                break;
            
            }  //switch
            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by jobId, fromTime and toTime in that
            // order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("jobId",PrimitiveType.@longlong_,633272,false,false));
            c.Add(new Fdef("fromTime",PrimitiveType.@longlong_,13629847,false,false));
            c.Add(new Fdef("toTime",PrimitiveType.@longlong_,3547112,false,false));
            return c;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null instead of asking the base; only
        /// unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
 switch( fieldId % 10 )
  {
case 2:
    if(fieldId==633272) {
       switch(attributeName)
       {
       case AttributeEnum.DefaultValueAttribute:
          return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633272L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    if(fieldId==3547112) {
       switch(attributeName)
       {
       case AttributeEnum.DefaultValueAttribute:
          return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3547112L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    break;
case 7:
    if(fieldId==13629847) {
       switch(attributeName)
       {
       case AttributeEnum.DefaultValueAttribute:
          return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
       case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13629847L);
          case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
       default:
          return null;
       }
    }
    break;

 }  //switch


            return base.getFieldAttribute(fieldId,attributeName);

        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
             {
             case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(811724669);
           case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_CycleBrowseParam"){Namespace="",IsNullable=false};
             default:
                 return null;
             }
        }
    }
}
