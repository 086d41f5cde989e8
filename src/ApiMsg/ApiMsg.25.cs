/*
 * Declares three serializable message types derived from ProcessingInfoBase, each holding a few
 * optional values that are written as XML attributes or elements and tagged with numeric
 * ProtoMember ids. Every public property pairs a backing field with a presence flag that its
 * setter raises, so callers can tell an assigned value from a default one. Each type also
 * overrides a set of id-keyed accessors for value get and set, field definitions, name-to-id
 * lookup and attribute lookup, so callers can reach fields by number instead of by property. These
 * accessors switch on the last decimal digit of the id, then confirm the full id, and pass any id
 * they do not own to the ProcessingInfoBase implementation, so inherited fields are reached
 * through the same calls. The ids, type codes and attributes these methods return repeat those
 * declared on the properties and classes, and both must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Microsoft.Win32;
using System.CodeDom.Compiler;

namespace ApiMsg
{
#pragma warning disable 1591
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1990730209)]
    [XmlRootAttribute("Api_DataroomUpdateRequest", Namespace = "", IsNullable = false)]
    public partial class DataroomUpdateRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for searchRequest. It is read directly by nothing but the property, so
        /// getFieldValue and setFieldValue both go through the property and its flag stays
        /// consistent.
        /// </summary>
        private string searchRequestField;
        /// <summary>
        /// Presence flag for searchRequest. It starts false, and the property setter turns it true
        /// on any assignment, including null or an empty string. That lets getFieldValue report
        /// "assigned" separately from the value itself.
        /// </summary>
        private bool searchRequestFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(13039559)]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // The flag is raised after the value is stored, whatever the value. Assigning null
                // therefore still counts as set, and isearchRequestSet reads true afterwards.
                this.searchRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag for searchRequest to callers and serializers. Only the
        /// searchRequest setter changes the underlying flag.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the presence
            // flag. It stays true once searchRequest has been assigned.
            set
            {
            }
        }

        /// <summary>
        /// The parameterless constructor is what XmlSerializer needs to create instances. A new
        /// instance has searchRequest and items null, dataSourceId 0, isBulkOperation false, and
        /// every presence flag false.
        /// </summary>
        public DataroomUpdateRequest()
        {
        }

        /// <summary>
        /// Backing store for dataSourceId. Because an unassigned int reads as 0, only
        /// dataSourceIdFieldSpecified separates "never set" from "explicitly set to 0".
        /// </summary>
        private int dataSourceIdField;
        private bool dataSourceIdFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // Raised on every assignment, so writing 0 marks the field as present even though
                // the stored value does not change.
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            // Ignores the assigned value; the flag can only be raised, through the dataSourceId
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// Backing store for isBulkOperation. False is both the default and a legal value, so
        /// isBulkOperationFieldSpecified is what tells an explicit false apart from an unassigned
        /// field.
        /// </summary>
        private bool isBulkOperationField;
        private bool isBulkOperationFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(5443435)]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isBulkOperation has been assigned, not the value of isBulkOperation
        /// itself. Its setter ignores the assigned value.
        /// </summary>
        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for items, a single string serialized as an XML attribute. No list
        /// handling applies to it, so getElementInstance returns null for its id like any other.
        /// </summary>
        private string itemsField;
        private bool itemsFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(16639936)]
        public string items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // As with the other properties, assigning null still raises the flag.
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// number that appears in this class's ProtoClass attribute. If one of these changes, the
        /// other must change with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataroomUpdateRequest", "ApiMsg", 1990730209);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's presence
        /// flag, not a success indicator. A field that was never assigned still yields its default
        /// value, with a false result. Ids this class does not declare go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the id's last decimal digit as a cheap first test, then compares the
            // full id. For example, 13039559 % 10 is 9, so it enters case 9 and matches
            // searchRequest. The four ids here end in distinct digits, so each case holds one
            // candidate.
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 13039559)
                        {
                            fieldValue = searchRequest;
                            return searchRequestFieldSpecified;
                        }
                        // An id with a matching last digit but a different value lands here. For
                        // example, 29 enters case 9 but fails the full comparison, breaks out of
                        // the switch and reaches the base call below.
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 3334240)
                        {
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5443435)
                        {
                            fieldValue = isBulkOperation;
                            return isBulkOperationFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16639936)
                        {
                            fieldValue = items;
                            return itemsFieldSpecified;
                        }
                        break;
                    }
                default:
                    // Ids whose last digit matches no declared field, such as one ending in 1, go
                    // straight to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the presence
        /// flag is raised the same way as by a direct assignment. Ids this class does not declare
        /// go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 13039559)
                        {
                            // A null fieldValue passes the string cast, so searchRequest becomes
                            // null and is still marked as set.
                            searchRequest = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 3334240)
                        {
                            // Unboxes into int. A null fieldValue throws NullReferenceException,
                            // and a boxed value of another type, such as a long, throws
                            // InvalidCastException. In both cases the field and its flag stay
                            // unchanged.
                            dataSourceId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5443435)
                        {
                            // Same unboxing rule as dataSourceId: fieldValue has to be a boxed
                            // bool, and null throws before the property is touched.
                            isBulkOperation = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16639936)
                        {
                            items = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Reached when the last digit matched a case but the full id did not, so non-matching
            // ids still end up in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every fieldId without asking the base class, because the switch has
        /// only an empty default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no field here has map keys, and the base implementation is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, without reaching the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id. The string switch matches exactly, so
        /// "SearchRequest" with a capital S misses the cases and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchRequest":
                    return 13039559;
                case "dataSourceId":
                    return 3334240;
                case "isBulkOperation":
                    return 5443435;
                case "items":
                    return 16639936;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor holding the name, primitive type code and id of the requested
        /// field, using the same digit-then-id dispatch as getFieldValue. Each call builds a new
        /// Fdef, and unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 13039559)
                        {
                            // The field's name, type code and id must match the property
                            // declaration and the entries added in getAllFields. Otherwise lookups
                            // by id and full enumeration will disagree.
                            return new Fdef("searchRequest", PrimitiveType.string_, 13039559, false, false);
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 3334240)
                        {
                            return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5443435)
                        {
                            return new Fdef("isBulkOperation", PrimitiveType.boolean_, 5443435, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16639936)
                        {
                            return new Fdef("items", PrimitiveType.string_, 16639936, false, false);
                        }
                        break;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order. Inherited fields therefore come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("searchRequest", PrimitiveType.string_, 13039559, false, false));
            fields.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
            fields.Add(new Fdef("isBulkOperation", PrimitiveType.boolean_, 5443435, false, false));
            fields.Add(new Fdef("items", PrimitiveType.string_, 16639936, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute that is declared on one of this class's properties.
        /// Each field answers only for the attributes it carries: ProtoMember with its own id, and
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 13039559)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13039559);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            // A known field asked for an attribute kind it does not carry, such as
                            // XmlElementAttribute for searchRequest, yields null here and is not
                            // passed to the base class.
                            return null;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 3334240)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3334240);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5443435)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5443435);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16639936)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16639936);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Only ids sharing a last digit with a declared field but not equal to it get here, so
            // they are still resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reconstructs the four class-level attributes declared on DataroomUpdateRequest. Any
        /// other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990730209);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable setting are copied from the
                    // class declaration, so a caller sees the same XML root settings either way.
                    return new XmlRootAttribute("Api_DataroomUpdateRequest") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1985809865)]
    [XmlRootAttribute("Api_DataroomExportDestinationReq", Namespace = "", IsNullable = false)]
    public partial class DataroomExportDestinationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name. Its ProtoMember id, 3373707, is also used by
        /// DataroomExportDestination.name, so id-keyed calls address the matching property in both
        /// classes.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Raised by the name setter on any assignment, null included. Only getFieldValue and
        /// isnameSet read it.
        /// </summary>
        private bool nameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Discards the assigned value; only assigning name raises the flag.
            set
            {
            }
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer and other callers. Both fields start null
        /// and both presence flags false.
        /// </summary>
        public DataroomExportDestinationReq()
        {
        }
        /// <summary>
        /// Holds a nested object rather than a scalar, which is why it is written as an XML element
        /// instead of an attribute. It is null until assigned.
        /// </summary>
        private AppMsg.CloudAppsInstance cloudAppsInstanceField;
        private bool cloudAppsInstanceFieldSpecified;
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, in line with the
        /// empty namespace on the class root.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14859260)]
        public AppMsg.CloudAppsInstance cloudAppsInstance
        {
            get
            {
                return this.cloudAppsInstanceField;
            }
            set
            {
                this.cloudAppsInstanceField = value;
                // Assigning null still marks the field as set. getFieldValue nonetheless reports
                // such a field as absent, because it checks for null first.
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }
        public bool iscloudAppsInstanceSet
        {
            get
            {
                return this.cloudAppsInstanceFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace string and the number from the ProtoClass
            // attribute, built fresh on each call.
            return new Cdef("DataroomExportDestinationReq", "ApiMsg", 1985809865);
        }

        /// <summary>
        /// Same lookup scheme as DataroomUpdateRequest: the last digit picks a case (3373707 goes
        /// to 7, 14859260 to 0), the full id confirms it, and the presence flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 14859260)
                        {
                            // A null nested object is never handed back. The caller gets a new
                            // empty CloudAppsInstance and a false result, even if the flag is true
                            // because null was assigned explicitly.
                            if (this.cloudAppsInstance == null)
                            {
                                fieldValue = new AppMsg.CloudAppsInstance();
                                return false;
                            }
                            fieldValue = cloudAppsInstance;
                            // With a non-null object, the result is the presence flag, which is
                            // true because the only way to store a non-null value here is through
                            // the setter.
                            return cloudAppsInstanceFieldSpecified;
                        }
                        break;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Catches ids that share a last digit with name or cloudAppsInstance without being
            // equal to them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties, raising their flags. Unknown ids and digit
        /// collisions are delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 14859260)
                        {
                            // A reference cast: null passes and marks the field set, while an
                            // object of any other type throws InvalidCastException and leaves the
                            // field unchanged.
                            cloudAppsInstance = (AppMsg.CloudAppsInstance)fieldValue;
                            return;
                        }
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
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
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id and never consults the base class. cloudAppsInstance is a
        /// single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else, including inherited
        /// field names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "cloudAppsInstance":
                    return 14859260;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 14859260)
                        {
                            // class_ marks cloudAppsInstance as a nested object, as opposed to the
                            // string_ code used for name.
                            return new Fdef("cloudAppsInstance", PrimitiveType.class_, 14859260, false, false);
                        }
                        break;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name and then cloudAppsInstance to the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("cloudAppsInstance", PrimitiveType.class_, 14859260, false, false));
            return fields;
        }
        /// <summary>
        /// Returns the attributes declared on each property. name carries XmlAttributeAttribute,
        /// while cloudAppsInstance carries XmlElementAttribute, so the attribute kinds each id
        /// answers to differ.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 14859260)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14859260);
                                // Rebuilt with the same Unqualified form as the property
                                // declaration. Asking this field for XmlAttributeAttribute returns
                                // null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985809865);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DataroomExportDestinationReq") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982934677)]
    [XmlRootAttribute("Api_DataroomExportDestination", Namespace = "", IsNullable = false)]
    public partial class DataroomExportDestination : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientId. The default 0 cannot be told apart from an assigned 0
        /// without clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised on every assignment, including 0.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Ignores the assigned value; only the clientId setter raises the flag.
            set
            {
            }
        }


        /// <summary>
        /// Parameterless constructor for XmlSerializer. Both int fields start at 0, name and region
        /// start null, instanceType starts at its zero value, and every flag is false.
        /// </summary>
        public DataroomExportDestination()
        {
        }

        /// <summary>
        /// Backing store for instanceId, with the same presence rule as clientId: only the flag
        /// separates "unset" from an explicit 0.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds an enum value. Before assignment it reads as the enum's zero value, so
        /// instanceTypeFieldSpecified is needed to tell whether it was really chosen.
        /// </summary>
        private AppMsg.CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified;
        /// <summary>
        /// XmlSerializer writes an enum attribute using the member name, not the number. Renaming
        /// members therefore changes the XML output.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(542063)]
        public AppMsg.CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same ProtoMember id, 3373707, as DataroomExportDestinationReq.name. The two
        /// classes therefore agree on how that field is addressed by id.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object written as an unqualified XML element. It is null until assigned, and
        /// getFieldValue replaces a null with an empty instance.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Assigning null here still raises the flag, but getFieldValue then reports the
                // field as absent.
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace string and the ProtoClass number, built fresh on
            // each call.
            return new Cdef("DataroomExportDestination", "ApiMsg", 1982934677);
        }

        /// <summary>
        /// Five fields, five distinct last digits: 2438726 goes to 6, 12831888 to 8, 542063 to 3,
        /// 3373707 to 7 and 4728564 to 4. Each case therefore checks a single id before returning
        /// that field's presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 542063)
                        {
                            // The enum is boxed into fieldValue. An unassigned field yields the
                            // zero value together with a false result.
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            // Instead of null, the caller gets a new empty RegionEntity with a
                            // false result, whatever the flag says.
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                        break;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties so the presence flags are raised. Unknown ids or
        /// digit collisions are delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            clientId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            instanceId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 542063)
                        {
                            // Unboxes into the enum type. A null fieldValue throws
                            // NullReferenceException before the property is assigned.
                            instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            // Reference cast: null is accepted and marks region set, while a wrong
                            // type throws InvalidCastException and leaves the field unchanged.
                            region = (CvEntitiesMsg.RegionEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. None of these fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without reaching the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Names not listed, such as inherited ones, are resolved
        /// by the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceType":
                    return 542063;
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 542063)
                        {
                            // Of all the descriptors built here, instanceType is the only one with
                            // the enum_ code and the only one whose last constructor argument is
                            // true. getAllFields must repeat both values.
                            return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                        }
                        break;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the five fields to the base list in declaration order: clientId, instanceId,
        /// instanceType, name, region.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            return fields;
        }
        /// <summary>
        /// Each id answers only for its own attributes. The three scalars and name carry
        /// XmlAttributeAttribute, while region carries XmlElementAttribute, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 542063)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(542063);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
                                // Mirrors the Unqualified form on the region property. Asking
                                // region for XmlAttributeAttribute falls to the default and
                                // returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level ProtoContract, ProtoClass, Serializable and XmlRoot
        /// attributes. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982934677);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DataroomExportDestination") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

#pragma warning restore 1591
}
