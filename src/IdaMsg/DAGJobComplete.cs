/*
 * Defines a message type with three booleans, isPhase, success and isPartial, layered over
 * ProcessingInfoBase so that generic code can reach each one by numeric id or by name. Every
 * id-based method switches on the id's last digit, then compares the exact id, and sends anything
 * unmatched to the base class. That keeps inherited fields reachable. Each value has its own
 * specified flag, which only its property setter turns on. getFieldValue returns that flag
 * alongside the value. The runtime attribute methods rebuild the declared attributes by hand, so
 * the declarations and those methods must change together.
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
    [XmlManagedMsg.ProtoClass(381214284)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobComplete", Namespace="", IsNullable=false)]
    public class DAGJobComplete: global::ProcessingInfoBase 
    {
        
        /// <summary>
        /// Defaults to false. Only isPhaseFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool isPhaseField;
        /// <summary>
        /// Public and writable directly. No member of this class resets it, so once true it stays
        /// true.
        /// </summary>
        public bool isPhaseFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4437617)]
        public bool isPhase
        {
            get { return this.isPhaseField; }
            set 
            {
            isPhaseField = value;
            isPhaseFieldSpecified = true;
            }
        } // End public bool isPhase
        /// <summary>
        /// Read-only mirror of the isPhase flag. Assignments are dropped by the empty setter.
        /// </summary>
        public bool isisPhaseSet
        {
             get { return this.isPhaseFieldSpecified; }
             set {}
        }
        /// <summary>
        /// Independent of the other two fields: setting success does not mark isPhase or isPartial
        /// as specified.
        /// </summary>
        private bool successField;
        /// <summary>
        /// Set to true only by the success setter, or by writing this public field directly.
        /// </summary>
        public bool successFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11878403)]
        public bool success
        {
            get { return this.successField; }
            set 
            {
            successField = value;
            successFieldSpecified = true;
            }
        } // End public bool success
        /// <summary>
        /// Read-only mirror of the success flag. The empty setter ignores assigned values.
        /// </summary>
        public bool issuccessSet
        {
             get { return this.successFieldSpecified; }
             set {}
        }
        /// <summary>
        /// Like the other fields, defaults to false until the setter runs.
        /// </summary>
        private bool isPartialField;
        /// <summary>
        /// Turned on by the isPartial setter. Nothing here turns it off.
        /// </summary>
        public bool isPartialFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3018999)]
        public bool isPartial
        {
            get { return this.isPartialField; }
            set 
            {
            isPartialField = value;
            isPartialFieldSpecified = true;
            }
        } // End public bool isPartial
        /// <summary>
        /// Read-only mirror of the isPartial flag. Assigning to it has no effect.
        /// </summary>
        public bool isisPartialSet
        {
             get { return this.isPartialFieldSpecified; }
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DAGJobComplete","IdaMsg",381214284));
        }
        // Get
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are distinct, so each case has exactly one candidate: 11878403 % 10
            // is 3, 4437617 % 10 is 7 and 3018999 % 10 is 9. An id such as 4437627 also lands in
            // case 7, fails the exact comparison, breaks out and reaches the base class.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (11878403 == fieldId)
                    {
                        fieldValue = success;
                        // Returns whether success was assigned, not its value. A never-set field
                        // yields false with fieldValue false.
                        return successFieldSpecified;
                    }
                    break;
                } // End case 3
                case 7:
                {
                    if (4437617 == fieldId)
                    {
                        fieldValue = isPhase;
                        return isPhaseFieldSpecified;
                    }
                    break;
                } // End case 7
                case 9:
                {
                    if (3018999 == fieldId)
                    {
                        fieldValue = isPartial;
                        return isPartialFieldSpecified;
                    }
                    break;
                } // End case 9
            } // End switch
            // Reached for every id that is not one of the three above, including ids whose last
            // digit is 0, 1, 2, 4, 5, 6 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. A new field must be added to both
            // switches, and to getFieldDef and getFieldAttribute, under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (11878403 == fieldId)
                    {
                        // The setter also marks success as specified. A non-bool value throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field unchanged.
                        success = (bool) fieldValue;
                        return;
                    }
                    break;
                } // End case 3
                case 7:
                {
                    if (4437617 == fieldId)
                    {
                        // Assigning through the property keeps isPhaseFieldSpecified in step with
                        // the value.
                        isPhase = (bool) fieldValue;
                        return;
                    }
                    break;
                } // End case 7
                case 9:
                {
                    if (3018999 == fieldId)
                    {
                        // Same unboxing rules as the other fields. Only an exact bool is accepted.
                        isPartial = (bool) fieldValue;
                        return;
                    }
                    break;
                } // End case 9
            } // End switch
            // Unmatched ids, including near misses that share a last digit, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            // None of this class's fields are maps, so the call passes straight through.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // empty instance of a field
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            // Returns null for every id without asking the base class.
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
        public override int getNameToFieldId(string fieldName) {
            // Each name must match the string used in the corresponding Fdef, or name-based and
            // id-based access will disagree. Unknown names fall through to the base class.
            switch (fieldName)
            {
                case "success": return 11878403;
                case "isPhase": return 4437617;
                case "isPartial": return 3018999;
                default: break;
            } // End switch
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call with the same arguments getAllFields uses. The two
            // must stay identical.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (11878403 == fieldId)
                    {
                        return (new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
                    }
                    break;
                } // End case 3
                case 7:
                {
                    if (4437617 == fieldId)
                    {
                        return (new Fdef("isPhase", PrimitiveType.boolean_, 4437617, false, false));
                    }
                    break;
                } // End case 7
                case 9:
                {
                    if (3018999 == fieldId)
                    {
                        return (new Fdef("isPartial", PrimitiveType.boolean_, 3018999, false, false));
                    }
                    break;
                } // End case 9
                default: break;
            } // End switch
            // Ids not owned here, or owned by a sibling digit but not matched exactly, are
            // resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, and this class appends its three fields after it, in
            // declaration order.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new XmlManagedMsg.Fdef("isPhase", PrimitiveType.boolean_, 4437617, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("isPartial", PrimitiveType.boolean_, 3018999, false, false));
            }
            return (fdefList);
        } // End DAGJobComplete getAllFields
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned field, an unsupported attribute name returns null directly. Only ids
            // this class does not own reach the base class.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (11878403 == fieldId)
                    {
                        // Both attributes mirror the ones declared on the success property.
                        // ProtoMember carries the same id, 11878403.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(11878403));
                            } // End case ProtoMember
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            } // End case XmlAttributeAttribute
                            default: return null;
                        }
                    } // End if 11878403 == fieldId
                    break;
                } // End case 3
                case 7:
                {
                    if (4437617 == fieldId)
                    {
                        // Mirrors the attributes on isPhase, with ProtoMember id 4437617.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(4437617));
                            } // End case ProtoMember
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            } // End case XmlAttributeAttribute
                            default: return null;
                        }
                    } // End if 4437617 == fieldId
                    break;
                } // End case 7
                case 9:
                {
                    if (3018999 == fieldId)
                    {
                        // Mirrors the attributes on isPartial, with ProtoMember id 3018999.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(3018999));
                            } // End case ProtoMember
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            } // End case XmlAttributeAttribute
                            default: return null;
                        }
                    } // End if 3018999 == fieldId
                    break;
                } // End case 9
                default: break;
            } // End switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // End DAGJobComplete getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Must match the attributes on the class declaration, including ProtoClass 381214284
            // and the root name Ida_DAGJobComplete. Anything else returns null without consulting
            // the base class.
            switch (attributeName)
            {
                    case AttributeEnum.ProtoContract:
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    } // End case ProtoContract
                    case AttributeEnum.ProtoClass:
                    {
                        return (new XmlManagedMsg.ProtoClass(381214284));
                    } // End case ProtoClass
                    case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    } // End case SerializableAttribute
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobComplete") { Namespace="", IsNullable=false };
                    } // End case XmlRootAttribute
                    default: return null;
            } // End switch attributeName
        } // End DAGJobComplete getClassAttribute
        public DAGJobComplete() : base()
        {
        } // End constructor
    } // End class DAGJobComplete
} // End namespace IdaMsg
