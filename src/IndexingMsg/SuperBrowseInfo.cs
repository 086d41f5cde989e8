/*
 * Defines a message with two boolean switches about conflict handling and a list of long values
 * named conflictingObjs. It is exposed to XmlSerializer and to the numeric field-id accessors of
 * ProcessingInfoBase. Each setter raises a private Specified flag, and getFieldValue returns that
 * flag alongside the value. The list is the only collection field: XML writes it as repeated
 * elements, and it alone has a List attribute and a true fourth Fdef argument. Ids 16608665,
 * 6444057 and 2589004 and class id 817975315 appear in the attributes and in each override, and
 * all copies must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    [Serializable]
    [XmlRoot("Indexing_SuperBrowseInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(817975315)]
    public class SuperBrowseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// False until assigned; handleConflictsFieldSpecified separates an explicit false from an
        /// untouched field.
        /// </summary>
        private bool handleConflictsField;

        private bool handleConflictsFieldSpecified;

        private bool SendConflictResolutionItemField;

        private bool SendConflictResolutionItemFieldSpecified;

        /// <summary>
        /// Null until assigned through the setter; no getter here creates it.
        /// </summary>
        private List<long> conflictingObjsField;

        /// <summary>
        /// Raised whenever conflictingObjs is assigned, even to null or an empty list. Adding items
        /// to the held list does not touch it, but since only the setter can make the list
        /// non-null, a non-null list always has this flag set.
        /// </summary>
        private bool conflictingObjsFieldSpecified;

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(16608665)]
        public bool handleConflicts
        {
            get
            {
                return this.handleConflictsField;
            }
            set
            {
                this.handleConflictsField = value;
                this.handleConflictsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the handleConflicts setter changes the flag.
        /// </summary>
        public bool ishandleConflictsSet
        {
            get
            {
                return this.handleConflictsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6444057)]
        public bool SendConflictResolutionItem
        {
            get
            {
                return this.SendConflictResolutionItemField;
            }
            set
            {
                this.SendConflictResolutionItemField = value;
                this.SendConflictResolutionItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, this one cannot be changed through its own setter.
        /// </summary>
        public bool isSendConflictResolutionItemSet
        {
            get
            {
                return this.SendConflictResolutionItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// conflictingObjs element, with no wrapping element.
        /// </summary>
        [XmlElement("conflictingObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(2589004)]
        public List<long> conflictingObjs
        {
            get
            {
                return this.conflictingObjsField;
            }
            set
            {
                this.conflictingObjsField = value;
                this.conflictingObjsFieldSpecified = true;
            }
        }

        public bool isconflictingObjsSet
        {
            get
            {
                return this.conflictingObjsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SuperBrowseInfo", "IndexingMsg", 817975315);
        }

        /// <summary>
        /// Worked ids: 2589004 % 10 = 4, 16608665 % 10 = 5 and 6444057 % 10 = 7, so each field has
        /// its own case. Any id that misses the exact comparison continues to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2589004)
                    {
                        // A null list is reported as a new, detached empty List<long> together
                        // with false, so adding to it does not change this object. The non-null
                        // branch always returns true, because only the setter makes the list
                        // non-null.
                        if ((object)this.conflictingObjs == null)
                        {
                            fieldValue = (object) new List<long>();
                            return false;
                        }
                        fieldValue = this.conflictingObjs;
                        return this.conflictingObjsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16608665)
                    {
                        fieldValue = this.handleConflicts;
                        return this.handleConflictsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6444057)
                    {
                        fieldValue = this.SendConflictResolutionItem;
                        return this.SendConflictResolutionItemFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list is stored by reference, so later changes made by the caller are visible here.
        /// Booleans must arrive as boxed bool: null throws NullReferenceException and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2589004)
                    {
                        this.conflictingObjs = (List<long>)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 16608665)
                    {
                        this.handleConflicts = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 6444057)
                    {
                        this.SendConflictResolutionItem = (bool)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including conflictingObjs, without consulting the base; the
        /// two map-instance methods below behave the same.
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
        /// Case-sensitive match on the exact property name; anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handleConflicts":
                    return 16608665;
                case "SendConflictResolutionItem":
                    return 6444057;
                case "conflictingObjs":
                    return 2589004;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// conflictingObjs is described by its element type longlong_ with true as the fourth
        /// argument, while both booleans use boolean_ with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2589004)
                    {
                        return new Fdef("conflictingObjs", PrimitiveType.longlong_, 2589004u, true, false);
                    }

                    break;
                case 5:
                    if (fieldId == 16608665)
                    {
                        return new Fdef("handleConflicts", PrimitiveType.boolean_, 16608665u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 6444057)
                    {
                        return new Fdef("SendConflictResolutionItem", PrimitiveType.boolean_, 6444057u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's fields in declaration order (handleConflicts,
        /// SendConflictResolutionItem, conflictingObjs), not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("handleConflicts", PrimitiveType.boolean_, 16608665u, false, false));
            list.Add(new Fdef("SendConflictResolutionItem", PrimitiveType.boolean_, 6444057u, false, false));
            list.Add(new Fdef("conflictingObjs", PrimitiveType.longlong_, 2589004u, true, false));
            return list;
        }

        /// <summary>
        /// Each matched field answers from its own inner switch with exactly the attributes
        /// declared on its property. The list field gives ListAttribute, ProtoMember and
        /// XmlElementAttribute; each boolean gives DefaultValueAttribute, ProtoMember and
        /// XmlAttributeAttribute. Any other name returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2589004)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // Carries the same "long" element type name as the List attribute
                                // on the property.
                                return new ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2589004L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("conflictingObjs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 16608665)
                    {
                        switch (attributeName)
                        {
                            // The defaultValue of false matches both the declared attribute and
                            // the backing field's initial value.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16608665L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 6444057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Same default as handleConflicts, mirroring the attribute on
                                // SendConflictResolutionItem.
                                return new DefaultValueAttribute
                                {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6444057L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, with the ProtoClass id equal to the one in
        /// getClassDef; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817975315L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_SuperBrowseInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
