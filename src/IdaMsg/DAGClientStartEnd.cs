/*
 * Defines a message type that carries one boolean, isStart, on top of ProcessingInfoBase, so that
 * generic code can read and write it by the numeric id 7565656 or by its name. Each id-based
 * method checks this class's own field first and passes any other id to the base implementation,
 * so inherited fields keep working. A field counts as set only once its property setter has run.
 * getFieldValue returns that flag while still writing out the current value. getClassAttribute and
 * getFieldAttribute rebuild the declared attributes at runtime, so they must stay identical to the
 * attributes written on the class and property.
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
    [XmlManagedMsg.ProtoClass(374622222)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientStartEnd", Namespace="", IsNullable=false)]
    public class DAGClientStartEnd: global::ProcessingInfoBase 
    {
        
        /// <summary>
        /// Defaults to false, so an explicit false and a never-assigned value look the same except
        /// through isStartFieldSpecified.
        /// </summary>
        private bool isStartField;
        /// <summary>
        /// Public, so callers can change it directly as well as through the setter. No member of
        /// this class ever clears it, so once true it stays true.
        /// </summary>
        public bool isStartFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7565656)]
        public bool isStart
        {
            get { return this.isStartField; }
            set 
            {
            isStartField = value;
            isStartFieldSpecified = true;
            }
        } // End public bool isStart
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards anything assigned to it.
        /// </summary>
        public bool isisStartSet
        {
             get { return this.isStartFieldSpecified; }
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DAGClientStartEnd","IdaMsg",374622222));
        }
        // Get
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter on the last digit: 7565656 % 10 is 6, so any id ending in another
            // digit skips the exact comparison and goes straight to the base class.
            if ((fieldId % 10) == 6)
            {
                if (7565656 == fieldId)
                {
                    fieldValue = isStart;
                    // Returns the specified flag, not the value. If isStart was never assigned,
                    // the caller gets false as the result and false in fieldValue.
                    return isStartFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (7565656 == fieldId)
                {
                    // Goes through the property so that the specified flag becomes true. Unboxing
                    // a non-bool throws InvalidCastException, and unboxing null throws
                    // NullReferenceException.
                    isStart = (bool) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            // This class adds no map fields, so every call is forwarded unchanged to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // empty instance of a field
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            // Returns null for every id and does not consult the base class.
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
            // The name must match the one passed to Fdef in getFieldDef and getAllFields, so that
            // lookups by name and by id agree.
            if (fieldName == "isStart") return 7565656;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
            if (7565656 == fieldId)
            {
                return (new Fdef("isStart", PrimitiveType.boolean_, 7565656, false, false));
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's field is appended to the list the base
            // returned.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new XmlManagedMsg.Fdef("isStart", PrimitiveType.boolean_, 7565656, false, false));
            }
            return (fdefList);
        } // End DAGClientStartEnd getAllFields
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 6)
            {
            if (7565656 == fieldId)
            {
                // For this field, any attribute other than the two below returns null here instead
                // of falling back to the base class.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                    {
                        return (new XmlManagedMsg.ProtoMember(7565656));
                    } // End case ProtoMember
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    } // End case XmlAttributeAttribute
                    default: return null;
                }
            } // End if 7565656 == fieldId
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // End DAGClientStartEnd getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Must mirror the attributes on the class declaration, including the ProtoClass id
            // 374622222 and the XML root name. Any other request returns null without asking the
            // base class.
            switch (attributeName)
            {
                    case AttributeEnum.ProtoContract:
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    } // End case ProtoContract
                    case AttributeEnum.ProtoClass:
                    {
                        return (new XmlManagedMsg.ProtoClass(374622222));
                    } // End case ProtoClass
                    case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    } // End case SerializableAttribute
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientStartEnd") { Namespace="", IsNullable=false };
                    } // End case XmlRootAttribute
                    default: return null;
            } // End switch attributeName
        } // End DAGClientStartEnd getClassAttribute
        public DAGClientStartEnd() : base()
        {
        } // End constructor
    } // End class DAGClientStartEnd
} // End namespace IdaMsg
