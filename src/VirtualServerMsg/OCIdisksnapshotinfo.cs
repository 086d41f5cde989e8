/*
 * Carries three string identifiers for one disk snapshot, and instances fill the diskSnapshotInfo
 * list of OCISnapshotInfo. It exposes the identifiers through properties and through the numeric
 * field-id methods overridden from ProcessingInfoBase. Each setter raises a public Specified flag,
 * and setFieldValue writes through those setters, so presence is tracked the same way on both
 * paths. Lookups switch on fieldId % 10 and then on the exact id, and unmatched ids go to the base
 * class. The three ids must agree with the ProtoMember attributes, and 446035428 must agree across
 * ProtoClass, getClassDef and getClassAttribute.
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
    /// These class attributes are repeated by getClassDef and getClassAttribute, so edit all three
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(446035428L)]
    [XmlRoot("VirtualServer_OCIDiskSnapshotInfo", Namespace="", IsNullable=false)]
    public class OCIDiskSnapshotInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for volumeGroupSnapshotId; null until assigned.
        /// </summary>
        private string volumeGroupSnapshotIdField;

        /// <summary>
        /// Presence flag returned by getFieldValue for id 3536740; only the setter raises it, and
        /// as a public field it can also be written directly.
        /// </summary>
        public bool volumeGroupSnapshotIdFieldSpecified;


        /// <summary>
        /// Backing value for snapshotId; null until assigned.
        /// </summary>
        private string snapshotIdField;

        /// <summary>
        /// Presence flag returned by getFieldValue for id 10255871.
        /// </summary>
        public bool snapshotIdFieldSpecified;


        /// <summary>
        /// Backing value for diskId; null until assigned.
        /// </summary>
        private string diskIdField;

        /// <summary>
        /// Presence flag returned by getFieldValue for id 10625944.
        /// </summary>
        public bool diskIdFieldSpecified;



        /// <summary>
        /// An XML attribute; 3536740 % 10 = 0, so this field sits in bucket 0 of every id switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3536740L)]
        public string volumeGroupSnapshotId
        {
            get
            {
                return this.volumeGroupSnapshotIdField;
            }
            set
            {
                // Any assignment, null included, raises the flag.
                this.volumeGroupSnapshotIdField = value;
                volumeGroupSnapshotIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if volumeGroupSnapshotId specified
        /// </summary>
        public bool isvolumeGroupSnapshotIdSet
        {
            get
            {
                return volumeGroupSnapshotIdFieldSpecified;
            }

            // Discards its value, so the flag cannot be changed through this property.
            set
            {
            }
        }


        /// <summary>
        /// 10255871 % 10 = 1, so snapshotId is matched under case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10255871L)]
        public string snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                // Even null or an empty string marks snapshotId as specified.
                this.snapshotIdField = value;
                snapshotIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if snapshotId specified
        /// </summary>
        public bool issnapshotIdSet
        {
            get
            {
                return snapshotIdFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// 10625944 % 10 = 4, so diskId is matched under case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10625944L)]
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                // Raises the flag on every assignment, null included.
                this.diskIdField = value;
                diskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if diskId specified
        /// </summary>
        public bool isdiskIdSet
        {
            get
            {
                return diskIdFieldSpecified;
            }

            // Ignores assignments; the flag follows the diskId setter only.
            set
            {
            }
        }




        /// <summary>
        /// Returns a new Cdef whose id must equal the ProtoClass id 446035428.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef
            (
                "OCIDiskSnapshotInfo",
                "VirtualServerMsg",
                446035428
            );
        }

        /// <summary>
        /// <para>used to serialize fields</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks the bucket from the last digit and then matches the exact id. An unset string
            // comes back as null with false, and a set one as its value with true.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3536740:
                                {
                                    fieldValue = this.volumeGroupSnapshotId;
                                    return volumeGroupSnapshotIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10255871:
                                {
                                    fieldValue = this.snapshotId;
                                    return snapshotIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10625944:
                                {
                                    fieldValue = this.diskId;
                                    return diskIdFieldSpecified ;
                                }

                            default:
                            break;
                        }
                        break;
                    }                                  

                default:
                    break;
            }
        
            // Ids in other buckets, or with the same last digit but a different value, are
            // answered by ProcessingInfoBase.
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
            // Assigns through the properties so the Specified flags rise. Each matched id expects
            // a string; an object of any other type throws InvalidCastException, while null passes
            // the cast and still marks the field as specified.
            switch (fieldId %10)
            {   
                case 0: 
                {
                    switch (fieldId)
                    {
                        case 3536740: 
                        {
                            this.volumeGroupSnapshotId = (string)fieldValue;
                    // Returns early so ids handled here are never passed to the base class.
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10255871: 
                        {
                            this.snapshotId = (string)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 10625944: 
                        {
                            this.diskId = (string)fieldValue;
                    return;

                        }

                        default:
                                    break;
                    }
                    break;
                } 

                default: break;
            }
            // Only ids this class does not own reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override  void addMapEntryInField
        (
            int fieldId, 
            object fieldKeyContent,
            object fieldValueContent

        )
        {
            // With no map fields, every call is handed to ProcessingInfoBase unchanged.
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
            // There are no list fields here, so every id, inherited ones included, gets null
            // without a base call.
            switch (fieldId % 10)
            {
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
            // No map fields, so null for every id and the base class is not asked.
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
            // Same as the key method: null for every id.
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
        // Exact, case-sensitive match; any other name goes to the base class.
        switch (fieldName)
        {
                            case "volumeGroupSnapshotId":
                                return 3536740;

                            case "snapshotId":
                                return 10255871;

                            case "diskId":
                                return 10625944;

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
            // Each call returns a new Fdef; all three fields are string_ with both flags false.
            switch (fieldId %10)
            {
                case 0: 
                {
                    switch (fieldId)
                    {
                        case 3536740: 
                        {
                            return new Fdef
                            (
                                "volumeGroupSnapshotId",
                                PrimitiveType.string_,
                                3536740,
                                false,
                                false
                            );
                        }

 
                        default: 
                                    break;
                    }
                    break;
                } 
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10255871: 
                        {
                            return new Fdef
                            (
                                "snapshotId",
                                PrimitiveType.string_,
                                10255871,
                                false,
                                false
                            );
                        }

 
                        default: 
                                    break;
                    }
                    break;
                } 
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 10625944: 
                        {
                            return new Fdef
                            (
                                "diskId",
                                PrimitiveType.string_,
                                10625944,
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
            // Inherited fields come first, then the three fields of this class in declaration
            // order.
            List<Fdef> c = base.getAllFields() ;

            c.Add
            (         
            new Fdef
            (
                "volumeGroupSnapshotId",
                PrimitiveType.string_ ,
                3536740,
                false,
                false
            )
            );

            c.Add
            (         
            new Fdef
            (
                "snapshotId",
                PrimitiveType.string_ ,
                10255871,
                false,
                false
            )
            );

            c.Add
            (         
            new Fdef
            (
                "diskId",
                PrimitiveType.string_ ,
                10625944,
                false,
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
            // A matched id with an attribute kind other than ProtoMember or XmlAttributeAttribute
            // returns null instead of falling back to the base; only unmatched ids reach
            // base.getFieldAttribute.
            switch (fieldId %10)
            {
                case 0: 
                {
                    switch (fieldId)
                    {
                        case 3536740: 
                        {
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(3536740); 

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
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 10255871: 
                        {
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(10255871); 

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
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 10625944: 
                        {
                            switch(attributeName)
                            {
                        case(AttributeEnum.ProtoMember):
                              return new ProtoMember(10625944); 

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
            // Returns only these four class attributes and never asks the base; the root element
            // name VirtualServer_OCIDiskSnapshotInfo must match the XmlRoot on the class.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                return new ProtoContract();

                case (AttributeEnum.ProtoClass):
                return new ProtoClass(446035428);

                case (AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
                 
                case(AttributeEnum.XmlRootAttribute):
                {
                return new XmlRootAttribute("VirtualServer_OCIDiskSnapshotInfo")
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
