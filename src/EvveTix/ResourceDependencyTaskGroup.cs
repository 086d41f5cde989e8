/*
 * Groups a nested ResourceDependency with a parent resource request id string and a parent
 * resource id, each tracked by its own assigned flag. All three are exposed by numeric id through
 * the accessors inherited from ProcessingInfoBase. Because the nested dependency is itself a
 * ProcessingInfoBase, its fields are reached through the same id-based methods called on that
 * object. Values written through setFieldValue pass through the property setters and raise their
 * flags, and reads return each value with its flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(217805281)]
    [XmlRoot("TMMsg_ResourceDependencyTaskGroup", Namespace = "", IsNullable = false)]
    public class ResourceDependencyTaskGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned. While it is null, getFieldValue substitutes an empty
        /// ResourceDependency and reports false.
        /// </summary>
        private ResourceDependency dependencyField;
        private bool dependencyFieldSpecified;
        /// <summary>
        /// Unlike the nested object, this string gets no substitution: getFieldValue returns a null
        /// string as it is, together with its flag.
        /// </summary>
        private string parentResourceRequestIdField;
        private bool parentResourceRequestIdFieldSpecified;
        private int parentResourceIdField;
        private bool parentResourceIdFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7263051)]
        public ResourceDependency dependency
        {
            get
            {
                return this.dependencyField;
            }
            set
            {
                this.dependencyField = value;
                // Assigning null raises the flag here too, but getFieldValue still reports the
                // member as unset while it holds null.
                this.dependencyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be raised through the
        /// dependency setter.
        /// </summary>
        public bool isdependencySet
        {
            get { return dependencyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(9306130)]
        public string parentResourceRequestId
        {
            get
            {
                return this.parentResourceRequestIdField;
            }
            set
            {
                this.parentResourceRequestIdField = value;
                this.parentResourceRequestIdFieldSpecified = true;
            }
        }
        public bool isparentResourceRequestIdSet
        {
            get { return parentResourceRequestIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(16554515)]
        public int parentResourceId
        {
            get
            {
                return this.parentResourceIdField;
            }
            set
            {
                this.parentResourceIdField = value;
                this.parentResourceIdFieldSpecified = true;
            }
        }
        public bool isparentResourceIdSet
        {
            get { return parentResourceIdFieldSpecified; }
            set { }
        }

        //  returns the class def for this class
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class.
            return new Cdef("ResourceDependencyTaskGroup", "EvveTix", 217805281);
        }

        /// <summary>
        /// 9306130 % 10 is 0, 7263051 % 10 is 1 and 16554515 % 10 is 5, so the three members sit in
        /// separate cases. An id ending in 0, 1 or 5 that fails the exact test is handled by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9306130)
                    {
                        // An explicitly assigned null comes back as null with true, while a
                        // never-assigned string comes back as null with false.
                        fieldValue = this.parentResourceRequestId; return this.parentResourceRequestIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7263051)
                    {
                        // When the member is null, this returns a new empty ResourceDependency so
                        // the caller gets an object to walk. The false result tells the caller the
                        // member was not present, even if null was assigned and the flag is true.
                        if (this.dependency == null) { fieldValue = new ResourceDependency(); return false; } else { fieldValue = this.dependency; return this.dependencyFieldSpecified; }
                    }
                    break;
                case 5:
                    if (fieldId == 16554515)
                    {
                        fieldValue = this.parentResourceId; return this.parentResourceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts mirror the member types. The string cast accepts null. A null or non-int value
        /// for parentResourceId throws on unboxing, and a non-ResourceDependency object for
        /// dependency throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9306130)
                    {
                        this.parentResourceRequestId = (String) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7263051)
                    {
                        this.dependency = (ResourceDependency) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16554515)
                    {
                        this.parentResourceId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so the empty switch does nothing and the base class handles every
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates the C# member names into the ids used by every switch in this class and
        /// passes unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dependency":
                    return 7263051;
                case "parentResourceRequestId":
                    return 9306130;
                case "parentResourceId":
                    return 16554515;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The kinds here are string_, class_ and int_, matching the property types. Each entry
        /// must stay the same as the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9306130)
                    {
                        return new Fdef("parentResourceRequestId", PrimitiveType.string_, 9306130u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7263051)
                    {
                        return new Fdef("dependency", PrimitiveType.class_, 7263051u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16554515)
                    {
                        return new Fdef("parentResourceId", PrimitiveType.int_, 16554515u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two XML attributes first and the nested element last, after the fields the
        /// base class supplies.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("parentResourceRequestId", PrimitiveType.string_, 9306130u, false, false));
            fields.Add(new Fdef("parentResourceId", PrimitiveType.int_, 16554515u, false, false));
            fields.Add(new Fdef("dependency", PrimitiveType.class_, 7263051u, false, false));
            return fields;
        }

        /// <summary>
        /// If a known member is asked for an attribute it lacks, this returns null and does not
        /// fall back to the base class. For example, XmlAttributeAttribute on dependency returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9306130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9306130L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7263051)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7263051L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16554515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16554515L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(217805281L);
            }
            return null;
        }
    }
}
