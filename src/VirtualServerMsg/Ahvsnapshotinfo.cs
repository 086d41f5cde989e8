/*
 * Carries one snapshot record: a list of AHVDiskSnapshotInfo entries, two string recovery-point
 * identifiers and a long job id. It exposes them through ordinary properties and through a set of
 * numeric field-id methods that the XmlManagedMsg framework overrides on ProcessingInfoBase. Each
 * property setter stores its value and raises a public Specified flag. setFieldValue writes
 * through those same setters, so a field counts as present once any path assigns it. The id-based
 * methods switch first on fieldId % 10 and then on the exact id, and hand any id they do not match
 * to the base class.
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
    /// These class attributes are repeated value for value by getClassDef and getClassAttribute, so
    /// the class id 442195777 and the root name must be changed in all three places together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(442195777L)]
    [XmlRoot("VirtualServer_AHVSnapshotInfo", Namespace="", IsNullable=false)]
    public class AHVSnapshotInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for disks; it stays null until something assigns it, and getFieldValue
        /// hands out an empty list instead of this null.
        /// </summary>
        private List<AHVDiskSnapshotInfo> disksField;

        /// <summary>
        /// Presence flag for disks; only the disks setter raises it and nothing in this class
        /// lowers it, but being public it can also be written directly without going through the
        /// setter.
        /// </summary>
        public bool disksFieldSpecified;


        /// <summary>
        /// Backing value for recoveryPointExtId; null until assigned.
        /// </summary>
        private string recoveryPointExtIdField;

        /// <summary>
        /// Presence flag for recoveryPointExtId, raised by its setter and returned by getFieldValue
        /// for id 8841441.
        /// </summary>
        public bool recoveryPointExtIdFieldSpecified;


        /// <summary>
        /// Backing value for vmRecoveryPointExtId; null until assigned.
        /// </summary>
        private string vmRecoveryPointExtIdField;

        /// <summary>
        /// Presence flag for vmRecoveryPointExtId, returned by getFieldValue for id 7279608.
        /// </summary>
        public bool vmRecoveryPointExtIdFieldSpecified;


        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether a job id was ever given;
        /// createdByJobIdFieldSpecified carries that.
        /// </summary>
        private long createdByJobIdField;

        /// <summary>
        /// Presence flag for createdByJobId, returned by getFieldValue for id 3461017.
        /// </summary>
        public bool createdByJobIdFieldSpecified;

        /// <summary>
        ///<para>element disks xml tag name: disks</para>
        /// </summary>
        [XmlElement("disks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.AHVDiskSnapshotInfo")]
        [ProtoMember(11708022L)]
        public List<AHVDiskSnapshotInfo> disks
        {
            // Returns the stored list itself, so a caller that adds or removes entries changes
            // this object without touching disksFieldSpecified.
            get
            {
                return this.disksField;
            }
            set
            {
                // The flag goes up even when value is null, so assigning null still marks disks as
                // specified, although getFieldValue then reports false for the null list.
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>used to verify a non default value was ever assigned to this 
        /// property</para>
        /// </summary>
        public bool isdisksSet
        {
            // Reads the same flag that getFieldValue returns for the disks id.
            get
            {
                return disksFieldSpecified;
            }

            // The setter discards its value, so writing this property never changes the flag; only
            // the disks setter or a direct write to disksFieldSpecified does.
            set
            {
            }
        }


        /// <summary>
        /// Written as an XML attribute rather than an element; its ProtoMember id 8841441 is the id
        /// every switch below uses for this field, and 8841441 % 10 = 1 puts it in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8841441L)]
        public string recoveryPointExtId
        {
            get
            {
                return this.recoveryPointExtIdField;
            }
            set
            {
                // Any assignment, including null or an empty string, marks the field as specified.
                this.recoveryPointExtIdField = value;
                recoveryPointExtIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if recoveryPointExtId specified
        /// </summary>
        public bool isrecoveryPointExtIdSet
        {
            get
            {
                return recoveryPointExtIdFieldSpecified;
            }

            // Discards its value, like the other is...Set setters, so the flag cannot be set or
            // cleared here.
            set
            {
            }
        }


        /// <summary>
        /// Another XML attribute; 7279608 % 10 = 8, so the id switches look for it under case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7279608L)]
        public string vmRecoveryPointExtId
        {
            get
            {
                return this.vmRecoveryPointExtIdField;
            }
            set
            {
                // As with the other setters, even a null assignment raises the flag.
                this.vmRecoveryPointExtIdField = value;
                vmRecoveryPointExtIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if vmRecoveryPointExtId specified
        /// </summary>
        public bool isvmRecoveryPointExtIdSet
        {
            get
            {
                return vmRecoveryPointExtIdFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Id 3461017 lands in bucket 7 because 3461017 % 10 = 7.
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
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // a job id that was never set.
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

            // Ignores assignments; the flag follows the createdByJobId setter only.
            set
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and the class id, which
        /// must equal the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef
            (
                "AHVSnapshotInfo",
                "VirtualServerMsg",
                442195777
            );
        }

        /// <summary>
        /// <para>used to serialize fields</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit of the id before matching it exactly. For example,
            // 11708022 % 10 = 2, so disks is found under case 2. For a matched id, fieldValue
            // receives the current value and the return value is that field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8841441:
                                {
                                    // When recoveryPointExtId was never set, this yields null
                                    // together with false.
                                    fieldValue = this.recoveryPointExtId;
                                    return recoveryPointExtIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11708022:
                                {
                                    // A null list is replaced by a new empty list, so the caller
                                    // never receives null, and false is returned even when
                                    // disksFieldSpecified is true because null was assigned.
                                    if (disks == null) 
        {
                                        fieldValue = new List<AHVDiskSnapshotInfo>() ;
                                        return false ;
        }
                                    fieldValue = this.disks;
                                    return disksFieldSpecified ;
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
                                    // An unset job id comes back as a boxed 0 with false.
                                    fieldValue = this.createdByJobId;
                                    return createdByJobIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7279608:
                                {
                                    // Yields null with false until vmRecoveryPointExtId is
                                    // assigned.
                                    fieldValue = this.vmRecoveryPointExtId;
                                    return vmRecoveryPointExtIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  

                default:
                    break;
            }
        
            // Reached by ids outside these buckets and by ids that share a bucket digit but
            // differ, for example any other id ending in 2.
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
            // Writes through the public properties, so each matched id also raises its Specified
            // flag. The object must already have the exact field type. The two string ids take
            // strings and disks takes a List<AHVDiskSnapshotInfo>. createdByJobId is unboxed, so a
            // boxed int there throws InvalidCastException and null throws NullReferenceException.
            switch (fieldId %10)
            {   
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 8841441: 
                        {
                            this.recoveryPointExtId = (string)fieldValue;
                    // Returns at once so that ids handled here never reach base.setFieldValue.
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 11708022: 
                        {
                            // Keeps the very list object passed in, so later changes the caller
                            // makes to that list are seen by this instance.
                            this.disks = (List<AHVDiskSnapshotInfo>)fieldValue;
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
                            // Only a boxed long unboxes here; other numeric types do not convert.
                            this.createdByJobId = (long)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 
                case 8: 
                {
                    switch (fieldId)
                    {
                        case 7279608: 
                        {
                            this.vmRecoveryPointExtId = (string)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 

                default: break;
            }
            // Only ids that this class does not own get here.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch holds only a default and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override  void addMapEntryInField
        (
            int fieldId, 
            object fieldKeyContent,
            object fieldValueContent

        )
        {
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
            // Supplies a fresh AHVDiskSnapshotInfo for each element of disks. Any other id returns
            // null rather than asking the base class, so inherited list fields get no element
            // instance from this override.
            switch (fieldId % 10)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 11708022:
                            return new AHVDiskSnapshotInfo();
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
            // There are no map fields here, so null comes back for every id and the base class is
            // not asked.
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
            // Same as getMapKeyInstance: no map fields, so null for every id without a base call.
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
        // A C# string switch compares ordinally and is case-sensitive, so "Disks" is not matched
        // here and goes to the base class instead of mapping to 11708022.
        switch (fieldName)
        {
                            case "disks":
                                return 11708022;

                            case "recoveryPointExtId":
                                return 8841441;

                            case "vmRecoveryPointExtId":
                                return 7279608;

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
            // Creates a new Fdef on each call. disks is the only field here typed class_ with its
            // first flag true; the scalar fields use string_ or longlong_ with both flags false.
            switch (fieldId %10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 8841441: 
                        {
                            return new Fdef
                            (
                                "recoveryPointExtId",
                                PrimitiveType.string_,
                                8841441,
                                false,
                                false
                            );
                        }

 
                        default: 
                                    break;
                    }
                    break;
                } 
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 11708022: 
                        {
                            return new Fdef
                            (
                                "disks",
                                PrimitiveType.class_,
                                11708022,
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
                case 8: 
                {
                    switch (fieldId)
                    {
                        case 7279608: 
                        {
                            return new Fdef
                            (
                                "vmRecoveryPointExtId",
                                PrimitiveType.string_,
                                7279608,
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
            // Starts from the base list so inherited fields come first, then appends this class's
            // fields: the three attribute-style fields and then disks, which is not the
            // declaration order.
            List<Fdef> c = base.getAllFields() ;

            c.Add
            (         
            new Fdef
            (
                "recoveryPointExtId",
                PrimitiveType.string_ ,
                8841441,
                false,
                false
            )
            );

            c.Add
            (         
            new Fdef
            (
                "vmRecoveryPointExtId",
                PrimitiveType.string_ ,
                7279608,
                false,
                false
            )
            );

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
                "disks",
                PrimitiveType.class_ ,
                11708022,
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
            // For an unmatched id the base class answers. For a matched id, an attribute kind that
            // the field does not carry returns null here and the base class is not asked. The
            // attributes returned repeat those declared on the properties.
            switch (fieldId %10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 8841441: 
                        {
                            // recoveryPointExtId answers only for ProtoMember and
                            // XmlAttributeAttribute.
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(8841441); 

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
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 11708022: 
                        {
                            // disks is the one field with a ListAttribute naming its element type.
                            // It is an unqualified XmlElementAttribute rather than an
                            // XmlAttributeAttribute, so it has no XmlAttributeAttribute case.
                            switch(attributeName)
                            {
                        case(AttributeEnum.ListAttribute):
                              return new ListAttribute(
                                  "VirtualServerMsg.AHVDiskSnapshotInfo"); 
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(11708022); 

                        case(AttributeEnum.XmlElementAttribute):
                                  return new XmlElementAttribute(
                                  "disks")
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
                            // createdByJobId answers only for ProtoMember and
                            // XmlAttributeAttribute, matching its property attributes.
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
                case 8: 
                {
                    switch (fieldId)
                    {
                        case 7279608: 
                        {
                            // vmRecoveryPointExtId answers only for ProtoMember and
                            // XmlAttributeAttribute.
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(7279608); 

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
            // Answers from this class alone and never calls the base; any kind besides these four
            // returns null. The root name VirtualServer_AHVSnapshotInfo, the empty namespace and
            // IsNullable false must match the XmlRoot on the class.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                return new ProtoContract();

                case (AttributeEnum.ProtoClass):
                return new ProtoClass(442195777);

                case (AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
                 
                case(AttributeEnum.XmlRootAttribute):
                {
                return new XmlRootAttribute("VirtualServer_AHVSnapshotInfo")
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
