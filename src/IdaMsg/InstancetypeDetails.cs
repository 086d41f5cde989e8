/*
 * Holds sizing data for an instance type: three string attributes (cpuUnits, memory, cpuCores), an
 * int maxDiskSizeGB and a nested AmazonVMInstanceTypeEntity element, each paired with a Specified
 * flag that its property setter raises. The same data is reachable through integer field ids.
 * getFieldValue and setFieldValue route through the properties, while getFieldDef, getAllFields
 * and getFieldAttribute describe each field's type and serialization attributes. Ids are grouped
 * by last decimal digit before an exact match, and two of them share a digit. Anything this class
 * does not recognise is handed to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long) 376955315)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails", Namespace="", IsNullable=false)]
    public class InstanceTypeDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a string rather than a number, so no range or format is checked here;
        /// getFieldDef reports it as wstring_, as it does for memory and cpuCores.
        /// </summary>
        private string cpuUnitsField;
        
        public bool cpuUnitsFieldSpecified;
        
        private string memoryField;
        
        public bool memoryFieldSpecified;
        
        private string cpuCoresField;
        
        public bool cpuCoresFieldSpecified;
        
        /// <summary>
        /// Nested entity exposed as an XML element; assigning null through the property still
        /// raises instanceTypeFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until it is assigned; only maxDiskSizeGBFieldSpecified distinguishes that
        /// default from an explicit 0.
        /// </summary>
        private int maxDiskSizeGBField;
        
        public bool maxDiskSizeGBFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5680807)]
        public string cpuUnits {
            get {
                return this.cpuUnitsField;
            }
            set {
                this.cpuUnitsField = value;
                this.cpuUnitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; this property and the other is...Set properties only mirror their
        /// Specified flags, and writes to them are ignored.
        /// </summary>
        public bool iscpuUnitsSet {
            get {
                return this.cpuUnitsFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12762369)]
        public string memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5872620)]
        public string cpuCores {
            get {
                return this.cpuCoresField;
            }
            set {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }

        public bool iscpuCoresSet {
            get {
                return this.cpuCoresFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542063)]
        public CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15044893)]
        public int maxDiskSizeGB {
            get {
                return this.maxDiskSizeGBField;
            }
            set {
                this.maxDiskSizeGBField = value;
                this.maxDiskSizeGBFieldSpecified = true;
            }
        }

        public bool ismaxDiskSizeGBSet {
            get {
                return this.maxDiskSizeGBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and ProtoClass number here must match the class attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstanceTypeDetails", "IdaMsg", (long) 376955315);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag; instanceType
        /// gets special handling when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Worked digits: 5872620 % 10 = 0, 542063 % 10 = 3, 15044893 % 10 = 3, 5680807 % 10 = 7
           // and 12762369 % 10 = 9. Because instanceType and maxDiskSizeGB both land on 3, that
           // branch tests both ids in turn.
           int myFieldId = (fieldId % 10);

           if (myFieldId == 0) {
              if (fieldId == (long) 5872620) {
                 fieldValue = this.cpuCores;
                 return this.cpuCoresFieldSpecified;
              }
           } else if (myFieldId == 3) {
              if (fieldId == (long) 542063) {
                 // A null entity is replaced by a newly created empty one and false is returned,
                 // so callers of this id always receive a non-null object but must rely on the
                 // return value. The new object is not stored back into instanceTypeField.
                 if (this.instanceType == null) 
                 {
                    fieldValue = new CvEntitiesMsg.AmazonVMInstanceTypeEntity();
                    return false;
                 }
                 else {
                 fieldValue = this.instanceType;                 
                 return this.instanceTypeFieldSpecified;
                 }
              } 
              // Reached only when the last digit is 3 but the id was not 542063.
              if (fieldId == (long) 15044893) {
                 fieldValue = this.maxDiskSizeGB;       
                 return this.maxDiskSizeGBFieldSpecified;
              }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 5680807) {
                 fieldValue = this.cpuUnits;
                 return this.cpuUnitsFieldSpecified;
              }
           } else if (myFieldId == 9) {
              if (fieldId == (long) 12762369) {
                 fieldValue = this.memory;
                 return this.memoryFieldSpecified;
              }
           }
           // Ids ending in 1, 2, 4, 5, 6 or 8, and ids in the handled branches that fail every
           // exact comparison, are answered by the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment also sets its Specified flag; every
        /// value is cast to its field's type, so an object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myFieldId = (fieldId % 10);
        
            if (myFieldId == 0) {
               if (fieldId == (long) 5872620) {
                   this.cpuCores = (string) fieldValue;
                   return;
               }
            } else if (myFieldId == 3) {
               if (fieldId == (long) 542063) {
                  // Null is accepted here and raises the Specified flag, yet getFieldValue for
                  // this id then still returns false, because it checks for null before it reads
                  // the flag.
                  this.instanceType = ((CvEntitiesMsg.AmazonVMInstanceTypeEntity) (fieldValue));
                  return;
               }
               if (fieldId == (long) 15044893) {
                   // Unboxing to int needs a boxed int exactly: a boxed long, or a null, throws,
                   // unlike the string casts in the other branches.
                   this.maxDiskSizeGB = (int) fieldValue;
                   return;
               }
            } else if (myFieldId == 7) {
               if (fieldId == (long) 5680807) {
                   this.cpuUnits = (string) fieldValue;
                   return;
               }
            } else if (myFieldId == 9) {
               if (fieldId == (long) 12762369) {
                   this.memory = (string) fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int myFieldId = (fieldId % 10);
        
           
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that returns the same ids the other methods switch on; names
        /// outside these five are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
              {
                    case "cpuUnits":
                        return (int) 5680807;
                    
                    case "memory":
                        return (int) 12762369;
                    
                    case "cpuCores":
                        return (int) 5872620;
                    
                    case "instanceType":
                        return (int) 542063;
                    
                    case "maxDiskSizeGB":
                        return (int) 15044893;
                
                    default:
                       return base.getNameToFieldId (fieldName);
              }
        }
        
        /// <summary>
        /// Classifies the three string properties as wstring_, maxDiskSizeGB as int_ and
        /// instanceType as class_; a new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 0) {
              if (fieldId == (long) 5872620) {
                  return new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.wstring_,  5872620u, false, false);
              }
           } else if (myFieldId == 3) {
               // As in getFieldValue, digit 3 is shared, so the entity id is tried first and
               // maxDiskSizeGB second.
               if (fieldId == (long) 542063) {
                  return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063u, false, false);               
              }
              if (fieldId == (long) 15044893) {
                  return new XmlManagedMsg.Fdef("maxDiskSizeGB", XmlManagedMsg.PrimitiveType.int_, 15044893u, false, false);
              }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 5680807) {
                  return new XmlManagedMsg.Fdef("cpuUnits", XmlManagedMsg.PrimitiveType.wstring_,  5680807u, false, false);
              }
           } else if (myFieldId == 9) {
              if (fieldId == (long) 12762369) {
                  return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.wstring_,  12762369u, false, false);
              }
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base list in the order cpuUnits, memory, cpuCores,
        /// maxDiskSizeGB, instanceType, with the same types and ids that getFieldDef reports; the
        /// two methods must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> enumerator = base.getAllFields();
          enumerator.Add(new XmlManagedMsg.Fdef("cpuUnits", XmlManagedMsg.PrimitiveType.wstring_,  5680807u, false, false));
          enumerator.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.wstring_,  12762369u, false, false));
          enumerator.Add(new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.wstring_,  5872620u, false, false));
          enumerator.Add(new XmlManagedMsg.Fdef("maxDiskSizeGB", XmlManagedMsg.PrimitiveType.int_,  15044893u, false, false));
          enumerator.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_,  542063u, false, false));
          return enumerator;
        }
        
        /// <summary>
        /// Answers with a new attribute object matching the property's declaration. For a
        /// recognised id, an attribute kind that its property lacks gives null rather than the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 0) {
              if (fieldId == (long) 5872620) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(5872620);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  } 
              }
           } else if (myFieldId == 3) {
               // instanceType is the one field serialized as an XML element, so it answers
               // XmlElementAttribute with unqualified form and returns null for
               // XmlAttributeAttribute, the reverse of the other four fields.
               if (fieldId == (long) 542063) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(542063);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  } else {
                            return null;
                  }
               }
               // maxDiskSizeGB carries no DefaultValueAttribute, so asking for one returns null.
               if (fieldId == (long) 15044893) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(15044893);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
               }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 5680807) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(5680807);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  } 
              }
           } else if (myFieldId == 9) {
              if (fieldId == (long) 12762369) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(12762369);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; the XmlRoot name Ida_InstanceTypeDetails and
        /// the ProtoClass number must stay equal to the declarations on the class and to
        /// getClassDef. Other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long) 376955315);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails"){Namespace = "", IsNullable = false};
             default:
                break;
           }
           return null;
        }
    }
}
