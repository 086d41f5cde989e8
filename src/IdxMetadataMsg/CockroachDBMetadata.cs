/*
 * Holds two optional values, a list of strings and a CockroachDBItemType, and pairs each with a
 * private flag that records whether its setter has run. The values can be read as ordinary
 * properties or reached through integer field ids. Callers working by id usually turn a name into
 * an id with getNameToFieldId, then call getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first branch on the id's last decimal digit and then check the
 * exact id. Any name or id not matched here goes to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
#pragma warning restore 169
#pragma warning restore 649

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1708164930)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CockroachDBMetadata", Namespace = "", IsNullable = false)]
    public partial class CockroachDBMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for dependentTables. It stays null until something is assigned, and
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<String> dependentTablesField;

        /// <summary>
        /// Becomes true once the dependentTables setter has run, even if the value given was null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool dependentTablesFieldSpecified;

        /// <summary>
        /// Backing value for type. Before any assignment it holds the enum's default value, so only
        /// typeFieldSpecified tells an explicit default apart from an untouched field.
        /// </summary>
        private CockroachDBItemType typeField;

        private bool typeFieldSpecified;

        /// <remarks/>
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8665668)]
        public List<String> dependentTables
        {
            get
            {
                return this.dependentTablesField;
            }
            set
            {
                this.dependentTablesField = value;
                // Setting the flag here is what lets getFieldValue and isdependentTablesSet report
                // the list as present. Assigning null still counts as set.
                this.dependentTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property has
        /// no effect; only the dependentTables setter changes the flag.
        /// </summary>
        public bool isdependentTablesSet
        {
            get
            {
                return this.dependentTablesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public CockroachDBItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // After this runs, istypeSet and getFieldValue report the field as present, even
                // when the value equals the enum default.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number that the ProtoClass attribute carries.
            return new Cdef("CockroachDBMetadata", "IdxMetadataMsg", 1708164930);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit, then compares the exact id. For example, 3575610
            // % 10 is 0 and 8665668 % 10 is 8. A negative id gives a negative remainder, matches
            // no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        fieldValue = type;
                        // Returns the flag rather than true, so an untouched field yields the enum
                        // default together with false.
                        return typeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    { //dependentTables
                        // A null list is replaced by a fresh empty list, so callers never receive
                        // null, and the method returns false. The new list is not stored in the
                        // field.
                        if (dependentTables == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so any change the caller makes to it
                        // is visible through this object.
                        fieldValue = dependentTables;
                        return dependentTablesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not handled above, including an id whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // This is an unboxing cast: a value of another type throws
                        // InvalidCastException, and null throws NullReferenceException because the
                        // enum is a value type. Assigning through the property also sets
                        // typeFieldSpecified.
                        type = (CockroachDBItemType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    { //dependentTables
                        // Stores the given list object, not a copy. A null passes the cast and
                        // still marks the field as set.
                        dependentTables = (List<string>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including inherited ones, without calling the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id and does not call the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. These ids are the ones every by-id
            // method in the class tests for, so changing an id means changing it in all of them.
            switch (fieldName)
            {
                case "dependentTables": return 8665668;
                case "type": return 3575610;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // Built fresh on each call with the same arguments that getAllFields uses.
                        // The two boolean flags differ between type and dependentTables, so keep
                        // both places in step.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    { //dependentTables
                        return new Fdef("dependentTables", PrimitiveType.string_, 8665668, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's fields after it. The order is
            // type, then dependentTables, which is the reverse of the order the properties are
            // declared in.
            var lst = base.getAllFields();
            lst.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true)); //type
            lst.Add(new Fdef("dependentTables", PrimitiveType.string_, 8665668, true, false)); //dependentTables
            return lst;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    { //type
                        // For a kind this field does not carry, this returns null instead of
                        // falling through to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    { //dependentTables
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8665668);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                            // Matches the XmlElement attribute on the dependentTables property,
                            // including the unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dependentTables") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four class-level kinds declared on the class and does not call the
            // base class; any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1708164930);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CockroachDBMetadata") {Namespace="", IsNullable= false};
                default: return null;
            }
        }
    }
}
