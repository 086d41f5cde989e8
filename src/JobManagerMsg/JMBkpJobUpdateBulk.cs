/*
 * Defines a message that carries a batch of backup job updates (a list of JMBkpJobUpdate) together
 * with a job ID, an acknowledgement flag and a token, and exposes those fields to a generic
 * message framework through numeric field IDs. Each property setter stores its value and also
 * marks that field as specified. The get/set-by-ID methods dispatch on the ID modulo 10 and then
 * on the exact ID, passing unknown IDs to ProcessingInfoBase. The definition and attribute methods
 * return the same names, IDs and attributes that are declared on the members, so code can inspect
 * the message without reflection.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass ID 355812980 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(355812980)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdateBulk", Namespace = "", IsNullable = false)]
    public class JMBkpJobUpdateBulk : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the job ID. The framework reads it only together with jobIDFieldSpecified, which
        /// tells an unset 0 apart from an explicit 0.
        /// </summary>
        private long jobIDField;

        /// <summary>
        /// Set to true by the jobID setter and never cleared, so once a value is assigned the field
        /// counts as present even if that value is 0.
        /// </summary>
        private bool jobIDFieldSpecified;

        private bool ackExpectedField;

        private bool ackExpectedFieldSpecified;

        /// <summary>
        /// The list of updates starts as null. getFieldValue hands out an empty list for the null
        /// case instead of this field.
        /// </summary>
        private List<JMBkpJobUpdate> bkpJobUpdateField;

        private bool bkpJobUpdateFieldSpecified;

        /// <summary>
        /// Holds the token. It is marked Sensitive here and reported as SensitiveAttribute by
        /// getFieldAttribute.
        /// </summary>
        private string tokenField;

        private bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Marking the field here means any assignment counts, including one made by
                // setFieldValue, because that method goes through this setter.
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            // The setter ignores its value, so the flag can only become true through the jobID
            // setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2263649)]
        public bool ackExpected
        {
            get
            {
                return this.ackExpectedField;
            }
            set
            {
                this.ackExpectedField = value;
                // Setting ackExpected to false still marks it as specified, so isackExpectedSet
                // becomes true while ackExpected stays false.
                this.ackExpectedFieldSpecified = true;
            }
        }

        public bool isackExpectedSet
        {
            get
            {
                return this.ackExpectedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.JMBkpJobUpdate")]
        [ProtoMember(11264351)]
        public List<JMBkpJobUpdate> bkpJobUpdate
        {
            get
            {
                return this.bkpJobUpdateField;
            }
            set
            {
                this.bkpJobUpdateField = value;
                // Assigning null also sets the flag. getFieldValue still reports such a null list
                // as unset.
                this.bkpJobUpdateFieldSpecified = true;
            }
        }

        public bool isbkpJobUpdateSet
        {
            get
            {
                return this.bkpJobUpdateFieldSpecified;
            }
            set
            {
            }
        }

        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // A null token assignment still marks the field as specified.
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
        /// <summary>
        /// Cdef function
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the same numeric class ID used by the
            // ProtoClass attribute.
            return new Cdef("JMBkpJobUpdateBulk", "JobManagerMsg", 355812980);



        }
        /// <summary>
        /// getFieldValue function
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

              // Splits the field IDs into buckets by their last digit. For example, 633240 % 10 =
              // 0 and 11264351 % 10 = 1, while 2263649 and 9878009 both end in 9, so the 9 bucket
              // checks two IDs.
              switch (fieldId % 10)
              {

              case 0:
              {
                   // The bucket check alone is not enough: any other ID ending in 0 reaches this
                   // point, fails the exact match, and falls through to the base class.
                   if (fieldId == 633240)
                   {
                       fieldValue = jobID;
                       return jobIDFieldSpecified;
                   }
                   break;
              }

              case 1:
              {
                   if (fieldId == 11264351)
                   {
                       // A null list produces a fresh empty list and a return of false, even if
                       // isbkpJobUpdateSet is true. Callers therefore never receive null for this
                       // field.
                       if (bkpJobUpdate == null)
                       {
                           fieldValue = new List<JMBkpJobUpdate>();
                           return false;
                       }
                       fieldValue = bkpJobUpdate;
                       return bkpJobUpdateFieldSpecified;
                   }
                   break;
              }

              // Both ackExpected and token share this bucket, so the exact ID decides which value
              // is returned.
              case 9:
              {
                   if (fieldId == 2263649)
                   {
                       fieldValue = ackExpected;
                       return ackExpectedFieldSpecified;
                   }
                   else if (fieldId == 9878009)
                   {
                       fieldValue = token;
                       return tokenFieldSpecified;
                   }
                   break;
              }
              }
              // IDs that do not belong to this class are resolved by ProcessingInfoBase, which
              // covers the fields this message inherits.
              return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// setFieldValue function
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

              // Uses the same buckets as getFieldValue, so a new field must be added to both
              // switches with matching IDs.
              switch (fieldId % 10)
              {

              case 0:
              {
                      if (fieldId == 633240)
                      {
                          // Unboxes directly, so the value must be a boxed long. A boxed int or
                          // another type makes the cast throw InvalidCastException.
                          this.jobID = (long)fieldValue;
                          return;
                      }
                      break;
              }

              case 1:
              {
                      if (fieldId == 11264351)
                      {
                          // Stores the given list reference through the property, which also marks
                          // the field as specified.
                          this.bkpJobUpdate = (List<JMBkpJobUpdate>)fieldValue;
                          return;
                      }
                      break;
              }

              case 9:
              {
                      if (fieldId == 2263649)
                      {
                          this.ackExpected = (bool)fieldValue;
                          return;
                      }
                      else if (fieldId == 9878009)
                      {
                          this.token = (string)fieldValue;
                          return;
                      }
                      break;
              }
              }
              // Any ID that matches none of this class's fields is passed to the base class to
              // set.
              base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// addMapEntryInField function
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

              // No field of this class is a map, so the empty switch sends every call to the base
              // class.
              switch (fieldId % 10)
              {

              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// getElementInstance function
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

              // Gives a deserializer a new, empty element for the list field. For example, ID
              // 11264351 yields a new JMBkpJobUpdate.
              switch (fieldId % 10)
              {

              case 1:
              {
                      if (fieldId == 11264351)
                      {
                          return new JMBkpJobUpdate();
                      }
                      break;
              }
              }
              // Unlike most methods here, unmatched IDs return null rather than being passed to
              // the base class.
              return null;

        }
        /// <summary>
        /// getMapKeyInstance function
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

              // Always returns null because this class declares no map fields, and the base class
              // is not consulted.
              switch (fieldId % 10)
              {

              }
              return null;

        }
        /// <summary>
        /// getMapValueInstance function
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

              // Also always returns null, for the same reason as getMapKeyInstance.
              switch (fieldId % 10)
              {

              }
              return null;

        }
        /// <summary>
        /// getNameToFieldId function
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

              // Maps property names to the IDs used in the ProtoMember attributes. The match is an
              // exact, case-sensitive string comparison.
              switch (fieldName)
              {
              case "jobID":
              {
                  return 633240;
              }
              case "ackExpected":
              {
                  return 2263649;
              }
              case "bkpJobUpdate":
              {
                  return 11264351;
              }
              case "token":
              {
                  return 9878009;
              }
              }
              // Names not matched above, including inherited field names, are looked up by the
              // base class.
              return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// getFieldDef function
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

              // Builds a fresh Fdef on each call. The fourth argument is true only for the list
              // field bkpJobUpdate.
              switch (fieldId % 10)
              {

              case 0:
              {
                   if (fieldId == 633240)
                   {
                       return new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                   }
                   break;
              }

              case 1:
              {
                   if (fieldId == 11264351)
                   {
                       // The field is declared with class_ because its elements are JMBkpJobUpdate
                       // objects that getElementInstance can create.
                       return new XmlManagedMsg.Fdef("bkpJobUpdate", PrimitiveType.class_, 11264351, true, false);
                   }
                   break;
              }

              case 9:
              {
                   if (fieldId == 2263649)
                   {
                       return new XmlManagedMsg.Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false);
                   }
                   else if (fieldId == 9878009)
                   {
                       return new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009, false, false);
                   }
                   break;
              }
              }
              // Definitions for inherited fields come from the base class.
              return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getAllFields function
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

              // Starts with the base class's definitions so inherited fields come first, then
              // appends this class's four fields.
              List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              // The order here is jobID, ackExpected, token, bkpJobUpdate, which differs from the
              // order the properties are declared in.
              allFields.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", PrimitiveType.class_, 11264351, true, false));
              return allFields;

        }
        /// <summary>
        /// getFieldAttribute function
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

              // Rebuilds, on request, the attributes declared on each property, using the same
              // modulo-10 buckets as the other lookups.
              switch (fieldId % 10)
              {

              case 0:
              {
                   if (fieldId == 633240)
                   {
                         switch (attributeName)
                         {
                               case AttributeEnum.ProtoMember:
                               {
                                     return new ProtoMember(633240);
                               }
                               case AttributeEnum.XmlAttributeAttribute:
                               {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                         }
                         // A known field asked for an attribute it does not carry gets null
                         // without reaching the base class, for example jobID with ListAttribute.
                         return null;

                   }
                   break;
              }

              case 1:
              {
                   if (fieldId == 11264351)
                   {
                         switch (attributeName)
                         {
                               case AttributeEnum.ListAttribute:
                               {
                                     return new ListAttribute("JobManagerMsg.JMBkpJobUpdate");
                               }
                               case AttributeEnum.ProtoMember:
                               {
                                     return new ProtoMember(11264351);
                               }
                               case AttributeEnum.XmlElementAttribute:
                               {
                                     return new System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               }
                         }
                         return null;

                   }
                   break;
              }

              case 9:
              {
                   if (fieldId == 2263649)
                   {
                         switch (attributeName)
                         {
                               case AttributeEnum.ProtoMember:
                               {
                                     return new ProtoMember(2263649);
                               }
                               case AttributeEnum.XmlAttributeAttribute:
                               {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                         }
                         return null;

                   }
                   else if (fieldId == 9878009)
                   {
                         switch (attributeName)
                         {
                               case AttributeEnum.XmlAttributeAttribute:
                               {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               case AttributeEnum.ProtoMember:
                               {
                                     return new ProtoMember(9878009);
                               }
                               // Only the token field reports SensitiveAttribute, matching its
                               // Sensitive marker.
                               case AttributeEnum.SensitiveAttribute:
                               {
                                     return new SensitiveAttribute();
                               }
                         }
                         return null;

                   }
                   break;
              }
              }
              // Only IDs that do not belong to this class reach the base class.
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// getClassAttribute function
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

              // Returns a new instance of each class-level attribute declared on
              // JMBkpJobUpdateBulk. The XmlRoot values match the declaration: the element name, an
              // empty namespace, and IsNullable set to false.
              switch (attributeName)
              {
                   case AttributeEnum.ProtoContract:
                   {
                         return new ProtoContract();
                   }
                   case AttributeEnum.ProtoClass:
                   {
                         return new ProtoClass(355812980);
                   }
                   case AttributeEnum.SerializableAttribute:
                   {
                         return new SerializableAttribute();
                   }
                   case AttributeEnum.XmlRootAttribute:
                   {
                         return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdateBulk") { Namespace = "", IsNullable = false };
                   }
              }
              // Any other attribute kind returns null, and the base class is not consulted for
              // class attributes.
              return null;
        }
    }

}
