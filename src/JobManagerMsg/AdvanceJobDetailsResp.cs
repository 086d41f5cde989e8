/*
 * A message type with nine optional parts, each stored as a value paired with a flag that records
 * whether the value was ever assigned. The nine are eight nested message objects and one string
 * carried as an XML attribute. The same data can be reached two ways: through the
 * serializer-annotated properties, or through a generic field table keyed by numeric ids. In that
 * table, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute repeat each id by hand, and so do the ProtoMember attributes, so changing an
 * id means editing every one of them. Table lookups first bucket on fieldId % 10 and then compare
 * the full id. Any id this class does not own falls through to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal. The XML root name also appears again in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352636471)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp", Namespace = "", IsNullable = false)]
    public class AdvanceJobDetailsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a bool that follows it, and only the public
        /// property setter writes either one. Reading the value alone cannot tell "never assigned"
        /// from "assigned null".
        /// </summary>
        private BkpJobStatusInfo bkpInfoField;

        /// <summary>
        /// This flag becomes true on any assignment through bkpInfo, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool bkpInfoFieldSpecified;

        private ArchDataInfo dataInfoField;

        private bool dataInfoFieldSpecified;

        private AdminJobStatusInfo adminInfoField;

        private bool adminInfoFieldSpecified;

        private RefCopyJobStats refCopyStatsField;

        private bool refCopyStatsFieldSpecified;

        private RestoreJobStatusInfo rstInfoField;

        private bool rstInfoFieldSpecified;

        private EVGuiMsg.GetJobRetentionInfoResp jobRetentionField;

        private bool jobRetentionFieldSpecified;

        private StoragePolicyInfo storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// This is the only string-valued part and the only one serialized as an XML attribute
        /// rather than a child element. getFieldValue returns it as is, with no placeholder when it
        /// is null.
        /// </summary>
        private string xmlJobInfoField;

        private bool xmlJobInfoFieldSpecified;

        private DashCopyInfo dashCopyField;

        private bool dashCopyFieldSpecified;

        /// <summary>
        /// The id 416405 in ProtoMember must match the literals used for bkpInfo in the lookup
        /// methods further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(416405)]
        public BkpJobStatusInfo bkpInfo
        {
            get
            {
                return this.bkpInfoField;
            }
            // Writing the value and raising the flag together is what lets getFieldValue report
            // the field as present. A bare write to bkpInfoField would leave the field reported as
            // absent.
            set
            {
                this.bkpInfoField = value;
                this.bkpInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so any assignment to this property is silently discarded and the
        /// flag changes only through bkpInfo.
        /// </summary>
        public bool isbkpInfoSet 
        {
            get
            {   
                return bkpInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347384)]
        public ArchDataInfo dataInfo
        {
            get
            {
                return this.dataInfoField;
            }
            set
            {
                this.dataInfoField = value;
                this.dataInfoFieldSpecified = true;
            }
        }

        public bool isdataInfoSet 
        {
            get
            {   
                return dataInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4758685)]
        public AdminJobStatusInfo adminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
                this.adminInfoFieldSpecified = true;
            }
        }

        public bool isadminInfoSet 
        {
            get
            {   
                return adminInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2155223)]
        public RefCopyJobStats refCopyStats
        {
            get
            {
                return this.refCopyStatsField;
            }
            set
            {
                this.refCopyStatsField = value;
                this.refCopyStatsFieldSpecified = true;
            }
        }

        public bool isrefCopyStatsSet 
        {
            get
            {   
                return refCopyStatsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4796833)]
        public RestoreJobStatusInfo rstInfo
        {
            get
            {
                return this.rstInfoField;
            }
            set
            {
                this.rstInfoField = value;
                this.rstInfoFieldSpecified = true;
            }
        }

        public bool isrstInfoSet 
        {
            get
            {   
                return rstInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8931297)]
        public EVGuiMsg.GetJobRetentionInfoResp jobRetention
        {
            get
            {
                return this.jobRetentionField;
            }
            set
            {
                this.jobRetentionField = value;
                this.jobRetentionFieldSpecified = true;
            }
        }

        public bool isjobRetentionSet 
        {
            get
            {   
                return jobRetentionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public StoragePolicyInfo storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet 
        {
            get
            {   
                return storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because of XmlAttribute, a null value is simply omitted from the XML, while its
        /// specified flag may still be true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(925172)]
        public string xmlJobInfo
        {
            get
            {
                return this.xmlJobInfoField;
            }
            set
            {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, writes are ignored, so a serializer assigning this
        /// property cannot change the flag.
        /// </summary>
        public bool isxmlJobInfoSet 
        {
            get
            {   
                return xmlJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4782631)]
        public DashCopyInfo dashCopy
        {
            get
            {
                return this.dashCopyField;
            }
            set
            {
                this.dashCopyField = value;
                this.dashCopyFieldSpecified = true;
            }
        }

        public bool isdashCopySet 
        {
            get
            {   
                return dashCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, its namespace and the same class
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("AdvanceJobDetailsResp", "JobManagerMsg", 352636471);
        }

        /// <summary>
        /// Returns true only when the field is non-null and was assigned through its property. For
        /// object fields that are null, fieldValue receives a fresh empty instance that is not
        /// stored back, so changing it has no effect on this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Switching on the last decimal digit narrows the exact comparisons. For example,
          // 4782631 % 10 = 1 selects case 1, and 10347384 % 10 = 4 selects case 4. Ids in a bucket
          // that match nothing reach base.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 4782631)
              {
                // The null check runs before the flag is read, so a field assigned null reports
                // false here even though its specified flag is true.
                if (dashCopy == null){
                  fieldValue = new DashCopyInfo();
                  return false;
                }

                else{
                   fieldValue = dashCopy;
                   return dashCopyFieldSpecified;
                }
              }
              break;
            case 2:
              if (fieldId == 925172)
              {
                // Unlike the object fields, a null string is passed out directly, and the result
                // is just the flag.
                fieldValue = xmlJobInfo;
                return xmlJobInfoFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 2155223)
              {
                if (refCopyStats == null){
                  fieldValue = new RefCopyJobStats();
                  return false;
                }

                else{
                   fieldValue = refCopyStats;
                   return refCopyStatsFieldSpecified;
                }
              }
              // 2155223 and 4796833 both end in 3, so case 3 tests them one after the other.
              // Adding a field whose id ends in 3 means adding another test here.
              if (fieldId == 4796833)
              {
                if (rstInfo == null){
                  fieldValue = new RestoreJobStatusInfo();
                  return false;
                }

                else{
                   fieldValue = rstInfo;
                   return rstInfoFieldSpecified;
                }
              }
              break;
            case 4:
              if (fieldId == 10347384)
              {
                if (dataInfo == null){
                  fieldValue = new ArchDataInfo();
                  return false;
                }

                else{
                   fieldValue = dataInfo;
                   return dataInfoFieldSpecified;
                }
              }
              break;
            case 5:
              if (fieldId == 416405)
              {
                if (bkpInfo == null){
                  fieldValue = new BkpJobStatusInfo();
                  return false;
                }

                else{
                   fieldValue = bkpInfo;
                   return bkpInfoFieldSpecified;
                }
              }
              // 416405 and 4758685 both fall in bucket 5. Likewise 8931297 and 6802317 both fall
              // in bucket 7 below.
              if (fieldId == 4758685)
              {
                if (adminInfo == null){
                  fieldValue = new AdminJobStatusInfo();
                  return false;
                }

                else{
                   fieldValue = adminInfo;
                   return adminInfoFieldSpecified;
                }
              }
              break;
            case 7:
              if (fieldId == 8931297)
              {
                if (jobRetention == null){
                  fieldValue = new EVGuiMsg.GetJobRetentionInfoResp();
                  return false;
                }

                else{
                   fieldValue = jobRetention;
                   return jobRetentionFieldSpecified;
                }
              }
              if (fieldId == 6802317)
              {
                if (storagePolicy == null){
                  fieldValue = new StoragePolicyInfo();
                  return false;
                }

                else{
                   fieldValue = storagePolicy;
                   return storagePolicyFieldSpecified;
                }
              }
              break;
        
          }
          // Reached for ids ending in 0, 6, 8 or 9, and for any id whose bucket held no match.
          // Negative ids also land here, because C# % keeps the sign and no negative case exists.
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Assigns through the public properties, so a generic write also raises the specified flag.
       /// The cast throws InvalidCastException when fieldValue is not the field's type. A null
       /// value passes the cast, is stored, and still marks the field specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 4782631)
              {
                dashCopy =  (DashCopyInfo)fieldValue;
                return;
              }
              break;
            case 2:
              if (fieldId == 925172)
              {
                xmlJobInfo =  (string)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 2155223)
              {
                refCopyStats =  (RefCopyJobStats)fieldValue;
                return;
              }
              if (fieldId == 4796833)
              {
                rstInfo =  (RestoreJobStatusInfo)fieldValue;
                return;
              }
              break;
            case 4:
              if (fieldId == 10347384)
              {
                dataInfo =  (ArchDataInfo)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId == 416405)
              {
                bkpInfo =  (BkpJobStatusInfo)fieldValue;
                return;
              }
              if (fieldId == 4758685)
              {
                adminInfo =  (AdminJobStatusInfo)fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId == 8931297)
              {
                jobRetention =  (EVGuiMsg.GetJobRetentionInfoResp)fieldValue;
                return;
              }
              if (fieldId == 6802317)
              {
                storagePolicy =  (StoragePolicyInfo)fieldValue;
                return;
              }
              break;
        
          }
          // Ids not owned here, or with no exact match in their bucket, are handed to the base
          // class to assign.
          base.setFieldValue(fieldId, fieldValue);
       }


       /// <summary>
       /// No field in this class is a map, so the switch is empty and every call goes straight to
       /// the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
       {
            switch (fieldId % 10)
            {
       
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// This returns null for every id, including ids owned by the base class, because it never
        /// calls base. None of this class's fields is a list.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base, since no field here has map keys.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base, since no field here has map values.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
            }
            return null;
        }

       /// <summary>
       /// Matching is exact and case-sensitive, so "BkpInfo" is not found here and is passed to the
       /// base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName)
            {
            
                case "bkpInfo":
                    return  416405;
                case "dataInfo":
                    return  10347384;
                case "adminInfo":
                    return  4758685;
                case "refCopyStats":
                    return  2155223;
                case "rstInfo":
                    return  4796833;
                case "jobRetention":
                    return  8931297;
                case "storagePolicy":
                    return  6802317;
                case "xmlJobInfo":
                    return  925172;
                case "dashCopy":
                    return  4782631;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       /// <summary>
       /// Each Fdef is built fresh and uses the same bucketing as getFieldValue. Every object part
       /// is typed class_ and only xmlJobInfo is string_, and all nine pass false for both flag
       /// arguments.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       { 
           switch(fieldId % 10)
           {
        
            case 1:
                if (fieldId == 4782631)
                {
                   return new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.class_, 4782631, false, false);
                }
                break;
            case 2:
                if (fieldId == 925172)
                {
                   return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.string_, 925172, false, false);
                }
                break;
            case 3:
                if (fieldId == 2155223)
                {
                   return new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.class_, 2155223, false, false);
                }
                if (fieldId == 4796833)
                {
                   return new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.class_, 4796833, false, false);
                }
                break;
            case 4:
                if (fieldId == 10347384)
                {
                   return new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.class_, 10347384, false, false);
                }
                break;
            case 5:
                if (fieldId == 416405)
                {
                   return new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.class_, 416405, false, false);
                }
                if (fieldId == 4758685)
                {
                   return new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.class_, 4758685, false, false);
                }
                break;
            case 7:
                if (fieldId == 8931297)
                {
                   return new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.class_, 8931297, false, false);
                }
                if (fieldId == 6802317)
                {
                   return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                }
                break;
        
           }
           return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// The base class's fields come first and this class's nine are appended after them.
       /// xmlJobInfo comes first among the nine, ahead of the element parts in declaration order,
       /// so callers relying on position see it before bkpInfo.
       /// </summary>
       public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields =  base.getAllFields();
          allfields.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.string_, 925172, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.class_, 416405, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.class_, 10347384, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.class_, 4758685, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.class_, 2155223, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.class_, 4796833, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.class_, 8931297, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
          allfields.Add(new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.class_, 4782631, false, false));
          return allfields;
       }

        /// <summary>
        /// Rebuilds, per field, the attributes written on the properties. For an owned id, an
        /// attribute kind that the property does not carry returns null here and is not looked up
        /// in base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 4782631)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4782631);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // A new attribute object is created on each call, with the same unqualified
                      // form as the property's own attribute.
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              break;
            case 2:
              if (fieldId == 925172)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(925172);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      // xmlJobInfo is the one field that answers XmlAttributeAttribute. Asking it
                      // for XmlElementAttribute gives null.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                      return null;
                  }
              }
              break;
            case 3:
              if (fieldId == 2155223)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(2155223);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              if (fieldId == 4796833)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4796833);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              break;
            case 4:
              if (fieldId == 10347384)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10347384);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              break;
            case 5:
              if (fieldId == 416405)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(416405);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              if (fieldId == 4758685)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4758685);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              break;
            case 7:
              if (fieldId == 8931297)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(8931297);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                      return null;
                  }
              }
              if (fieldId == 6802317)
              {
                 switch(attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6802317);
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

       /// <summary>
       /// Mirrors the four attributes on the class declaration. Any other kind returns null without
       /// calling the base class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(352636471);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and the empty namespace must match the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp") { Namespace = "", IsNullable = false};

          default:
            return null;
          }
       }

        /// <summary>
        /// Nothing is assigned, so every specified flag starts false and getFieldValue reports
        /// every part as absent until its property is set.
        /// </summary>
        public AdvanceJobDetailsResp() {
        }

    }

}
