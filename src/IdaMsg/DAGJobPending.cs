/*
 * Defines a message type holding one integer, pendingCause, over ProcessingInfoBase, reachable
 * through the property, the numeric id 2547986 or the name pendingCause. The id-based getters,
 * setters and metadata lookups first test the id's last digit, then the exact id, and delegate
 * every other id to the base class, so inherited fields stay accessible. The value and its
 * specified flag are separate. The flag turns on only when the property setter runs, and
 * getFieldValue returns it so callers can tell an unset value from zero. The attribute methods
 * reproduce the class and property attributes and must be edited alongside them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
using IdaMsg;
namespace IdaMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(385445412)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending", Namespace="", IsNullable=false)]
    public class DAGJobPending: global::ProcessingInfoBase 
    {
        
        /// <summary>
        /// Defaults to 0. Only pendingCauseFieldSpecified distinguishes an assigned 0 from an unset
        /// field.
        /// </summary>
        private int pendingCauseField;
        /// <summary>
        /// Public, so it can be written directly. No member of this class clears it.
        /// </summary>
        public bool pendingCauseFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2547986)]
        public int pendingCause
        {
            get { return this.pendingCauseField; }
            set 
            {
            pendingCauseField = value;
            pendingCauseFieldSpecified = true;
            }
        } // End public int pendingCause
        /// <summary>
        /// Read-only mirror of the specified flag. The empty setter discards assignments.
        /// </summary>
        public bool ispendingCauseSet
        {
             get { return this.pendingCauseFieldSpecified; }
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DAGJobPending","IdaMsg",385445412));
        }
        // Get
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last digit: 2547986 % 10 is 6, so ids ending in any other digit go
            // straight to the base class.
            if ((fieldId % 10) == 6)
            {
                if (2547986 == fieldId)
                {
                    fieldValue = pendingCause;
                    // Returns the flag, not the value. An unset field reports false with
                    // fieldValue boxed as 0.
                    return pendingCauseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (2547986 == fieldId)
                {
                    // Unboxing requires an exact boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. On success the
                    // setter also marks the field specified.
                    pendingCause = (int) fieldValue;
                    return;
                }
            }
            // Ids ending in 6 other than 2547986 also arrive here.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            // This class has no map fields, so every entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // empty instance of a field
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            // Returns null for every id and never asks the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Must match the name in the Fdef built by getFieldDef and getAllFields.
            if (fieldName == "pendingCause") return 2547986;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
            if (2547986 == fieldId)
            {
                // The type is reported as int_. The same arguments must appear in getAllFields.
                return (new Fdef("pendingCause", PrimitiveType.int_, 2547986, false, false));
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's single field is appended after whatever the base class lists.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new XmlManagedMsg.Fdef("pendingCause", PrimitiveType.int_, 2547986, false, false));
            }
            return (fdefList);
        } // End DAGJobPending getAllFields
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 6)
            {
            if (2547986 == fieldId)
            {
                // For pendingCause, attribute names other than the two below return null instead
                // of reaching the base class.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                    {
                        return (new XmlManagedMsg.ProtoMember(2547986));
                    } // End case ProtoMember
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    } // End case XmlAttributeAttribute
                    default: return null;
                }
            } // End if 2547986 == fieldId
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // End DAGJobPending getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration: ProtoClass 385445412 and the root Ida_DAGJobPending.
            // Unmatched requests return null without calling the base class.
            switch (attributeName)
            {
                    case AttributeEnum.ProtoContract:
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    } // End case ProtoContract
                    case AttributeEnum.ProtoClass:
                    {
                        return (new XmlManagedMsg.ProtoClass(385445412));
                    } // End case ProtoClass
                    case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    } // End case SerializableAttribute
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending") { Namespace="", IsNullable=false };
                    } // End case XmlRootAttribute
                    default: return null;
            } // End switch attributeName
        } // End DAGJobPending getClassAttribute
        public DAGJobPending() : base()
        {
        } // End constructor
    } // End class DAGJobPending
} // End namespace IdaMsg
