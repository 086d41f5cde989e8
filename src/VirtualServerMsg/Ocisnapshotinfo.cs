/*
 * Carries one snapshot record: a list of OCIDiskSnapshotInfo entries and a long job id. It offers
 * the fields through properties and through the numeric field-id methods overridden from
 * ProcessingInfoBase. Setters raise public Specified flags, and setFieldValue assigns through
 * those setters. Id lookups bucket on fieldId % 10 and then match the exact id, passing others to
 * the base class. getElementInstance creates the list elements, and the ids and the class id
 * 442427943 must stay identical across attributes and switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// These class attributes are repeated by getClassDef and getClassAttribute, so change them
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(442427943L)]
    [XmlRoot("VirtualServer_OCISnapshotInfo", Namespace="", IsNullable=false)]
    public class OCISnapshotInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list; null until assigned, and getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<OCIDiskSnapshotInfo> diskSnapshotInfoField;

        /// <summary>
        /// Presence flag for diskSnapshotInfo; only the setter raises it, and nothing here lowers
        /// it.
        /// </summary>
        public bool diskSnapshotInfoFieldSpecified;


        /// <summary>
        /// Defaults to 0, so the Specified flag is the only way to tell an explicit 0 from no
        /// value.
        /// </summary>
        private long createdByJobIdField;

        /// <summary>
        /// Presence flag for createdByJobId, returned by getFieldValue for id 3461017.
        /// </summary>
        public bool createdByJobIdFieldSpecified;

        /// <summary>
        ///<para>element diskSnapshotInfo xml tag name: diskSnapshotInfo</para>
        /// </summary>
        [XmlElement("diskSnapshotInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.OCIDiskSnapshotInfo")]
        [ProtoMember(10422991L)]
        public List<OCIDiskSnapshotInfo> diskSnapshotInfo
        {
            get
            {
                // Returns the stored list itself, so changing its entries does not touch
                // diskSnapshotInfoFieldSpecified.
                return this.diskSnapshotInfoField;
            }
            set
            {
                // Raises the flag even for null, yet getFieldValue still reports false while the
                // list is null.
                this.diskSnapshotInfoField = value;
                diskSnapshotInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>used to verify a non default value was ever assigned to this 
        /// property</para>
        /// </summary>
        public bool isdiskSnapshotInfoSet
        {
            get
            {
                return diskSnapshotInfoFieldSpecified;
            }

            // Discards its value, so the flag follows the diskSnapshotInfo setter only.
            set
            {
            }
        }


        /// <summary>
        /// An XML attribute; 3461017 % 10 = 7 puts it in bucket 7, and the id is the same one
        /// AHVSnapshotInfo uses for its job id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3461017L)]
        public long createdByJobId
        {
            get
            {
                return this.createdByJobIdField;
            }
            set
            {
                // Assigning 0 still raises the flag.
                this.createdByJobIdField = value;
                createdByJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if createdByJobId specified
        /// </summary>
        public bool iscreatedByJobIdSet
        {
            get
            {
                return createdByJobIdFieldSpecified;
            }

            set
            {
            }
        }



        /// <summary>
        /// Returns a new Cdef whose id must match ProtoClass 442427943.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef
            (
                "OCISnapshotInfo",
                "VirtualServerMsg",
                442427943
            );
        }

        /// <summary>
        /// <para>used to serialize fields</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10422991 % 10 = 1, so the list is found under case 1 and the job id under case 7.
            // For a matched id, the value goes into fieldValue and the Specified flag is returned.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10422991:
                                {
                                    // A null list comes back as a new empty list with false,
                                    // whatever the flag says.
                                    if (diskSnapshotInfo == null) 
        {
                                        fieldValue = new List<OCIDiskSnapshotInfo>() ;
                                        return false ;
        }
                                    fieldValue = this.diskSnapshotInfo;
                                    return diskSnapshotInfoFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3461017:
                                {
                                    // An unset job id yields a boxed 0 with false.
                                    fieldValue = this.createdByJobId;
                                    return createdByJobIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  

                default:
                    break;
            }
        
            // Everything not matched above is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /**
        * @para fieldId: field id associated with element
        * @para vlaue: element instance
        **/
        public override void setFieldValue
        (
            int fieldId, 
            object fieldValue
        )
        {
            // Assigns through the properties, so the flags rise. The list id needs a
            // List<OCIDiskSnapshotInfo>. The job id is unboxed, so it needs a boxed long: a boxed
            // int throws InvalidCastException and null throws NullReferenceException.
            switch (fieldId %10)
            {   
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10422991: 
                        {
                            // Keeps the caller's list object rather than a copy.
                            this.diskSnapshotInfo = (List<OCIDiskSnapshotInfo>)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 
                case 7: 
                {
                    switch (fieldId)
                    {
                        case 3461017: 
                        {
                            this.createdByJobId = (long)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 

                default: break;
            }
            // Only ids this class does not own get here.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override  void addMapEntryInField
        (
            int fieldId, 
            object fieldKeyContent,
            object fieldValueContent

        )
        {
            // No map fields exist, so every call goes to ProcessingInfoBase.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///     <para>
        /// used to get new instance for a list element, this method will be defined in 
        /// derived class</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Creates one new OCIDiskSnapshotInfo per list element; every other id returns null
            // without asking the base class.
            switch (fieldId % 10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10422991:
                            return new OCIDiskSnapshotInfo();
                        default: break;
                    }
                    break;
                } 
                default: break;
            }
            return null;
        }

        /// <summary>
        /// used to get a key instance for map element or return null if map key
        /// is primitive type
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so null for every id.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// used to get a value instance for map element or return null if map
        /// value is primitive type
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map fields, so null for every id and no base call.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
    /// <summary>
    /// convert xml tag to unique field id
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns></returns>
     public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match; other names go to the base class.
        switch (fieldName)
        {
                            case "diskSnapshotInfo":
                                return 10422991;

                            case "createdByJobId":
                                return 3461017;

            default: 
       return base.getNameToFieldId(fieldName);
        }
        }//end of getNameToFieldId

        /// <summary>
        /// get field informetion by field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // diskSnapshotInfo is class_ with its first flag true, and createdByJobId is longlong_
            // with both flags false.
            switch (fieldId %10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10422991: 
                        {
                            return new Fdef
                            (
                                "diskSnapshotInfo",
                                PrimitiveType.class_,
                                10422991,
                                true,
                                false
                            );
                        }


                        default: 
                                    break;
                    }
                    break;
                } 
                case 7: 
                {
                    switch (fieldId)
                    {
                        case 3461017: 
                        {
                            return new Fdef
                            (
                                "createdByJobId",
                                PrimitiveType.longlong_,
                                3461017,
                                false,
                                false
                            );
                        }


                        default: 
                                    break;
                    }
                    break;
                } 
                default: break;
            }
            return base.getFieldDef(fieldId);
        }//end of getFieldDef

        /// <summary>
        /// NetCF version of Xml attributes for converting managed msg
        /// to xml for all fields recrusively along with the inherited ones
        /// by fortherer to NetCF classes that cannot provide attributes
        /// associated with a class as System.Attribute instance
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then createdByJobId and then diskSnapshotInfo, which is the
            // reverse of declaration order.
            List<Fdef> c = base.getAllFields() ;

            c.Add
            (         
            new Fdef
            (
                "createdByJobId",
                PrimitiveType.longlong_ ,
                3461017,
                false,
                false
            )
            );

            c.Add
            (         
            new Fdef
            (
                "diskSnapshotInfo",
                PrimitiveType.class_ ,
                10422991,
                true,
                false
            )
            );

            return c ;
        }//end of getAllFields

      /// <summary>
      /// SDK Version of api for returning attributes
      /// </summary>
      /// <param name="fieldId"></param>
      /// <param name="attributeName"> an enum as string valued for proto attribute target</param>
      /// <returns></returns>
      public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
            // For a matched id, an attribute kind the field lacks returns null rather than the
            // base result. The list field answers ListAttribute, ProtoMember and an unqualified
            // XmlElementAttribute, while the job id answers ProtoMember and XmlAttributeAttribute.
            switch (fieldId %10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10422991: 
                        {
                            switch(attributeName)
                            {
                        case(AttributeEnum.ListAttribute):
                              return new ListAttribute(
                                  "VirtualServerMsg.OCIDiskSnapshotInfo"); 
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(10422991); 

                        case(AttributeEnum.XmlElementAttribute):
                                  return new XmlElementAttribute(
                                  "diskSnapshotInfo")
                                  {  
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };

                            default:
                            return null;
                            } 
                        }
                        default: 
                                    break;
                    }
                    break;
                } 
                case 7: 
                {
                    switch (fieldId)
                    {
                        case 3461017: 
                        {
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(3461017); 

                        case(AttributeEnum.XmlAttributeAttribute):
                              return new XmlAttributeAttribute(); 

                            default:
                            return null;
                            } 
                        }
                        default: 
                                    break;
                    }
                    break;
                } 
                default: break;
            }
            
            // Only unmatched ids reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }//end of  getFieldAttribute 

        /// <summary>
        /// SDK version of implementation for getting attribute associated
        /// with the entire class
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute (AttributeEnum attributeName )

        {
            // Returns these four class attributes only, never the base class's; the root element
            // name VirtualServer_OCISnapshotInfo must match the XmlRoot on the class.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                return new ProtoContract();

                case (AttributeEnum.ProtoClass):
                return new ProtoClass(442427943);

                case (AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
                 
                case(AttributeEnum.XmlRootAttribute):
                {
                return new XmlRootAttribute("VirtualServer_OCISnapshotInfo")
                        {
                Namespace="",
                IsNullable=false       
                        };
                }
                default:
                return null;
            }
        }

    }}
