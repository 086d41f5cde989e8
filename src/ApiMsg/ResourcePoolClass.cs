/*
 * Defines four resource-pool message classes that each derive from ProcessingInfoBase and carry
 * System.Xml.Serialization attributes plus ProtoContract, ProtoClass and ProtoMember markers.
 * Every data property stores its value in a backing field and raises a matching Specified flag,
 * which the is...Set properties and getFieldValue report. Besides the typed properties, each class
 * also offers access by number: getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each dispatcher buckets
 * the id by its last digit, matches the exact id, and otherwise defers to ProcessingInfoBase.
 * ResourcePoolAssociatedEntities nests a ResourcePoolAssociatedEntitiesCount.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// Request message that carries a resource pool entity and a property level. The XmlRoot name
    /// adds an Api_ prefix to the class name, and getClassAttribute returns the same root name, so
    /// a rename has to change both places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()][ProtoClass(1985753325L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    public class ResourcePoolAssociatedEntitiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stored without a null check, and serialized as an XML attribute rather than a child
        /// element.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Starts false and becomes true the first time propertyLevel is assigned. No code in this
        /// class sets it back to false.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;

        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// The id 2828975 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. All of these must change together, or
        /// access by id will stop matching the attribute.
        /// </summary>
        [ProtoMember(2828975L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ApiMsg.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // The flag is raised on every assignment, including one that stores the default
                // value, so "set" means "assigned" and not "non-default".
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag for propertyLevel. The setter discards its value, so the flag
        /// can only change by assigning propertyLevel itself.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. It shares id
        /// 1382730 with CreateResourcePoolReq.resourcePool, but that property has a different type.
        /// </summary>
        [ProtoMember(1382730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Assigning null still sets the flag to true. isresourcePoolSet then reports true,
                // while getFieldValue reports false because it tests for null before it reads the
                // flag.
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// passed to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourcePoolAssociatedEntitiesReq", "ApiMsg", 1985753325);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For
        /// example, id 1382730 gives 1382730 % 10 = 0, so the lookup enters case 0 and matches
        /// resourcePool exactly. Id 2828975 gives 5 and reaches propertyLevel. Any other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search. The inner switch still compares the full id,
            // so two ids ending in the same digit cannot be confused.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            // When resourcePool is null, the caller receives a new empty
                            // ResourcePoolEntity instead of null, and false signals that nothing
                            // real is stored.
                            if (this.resourcePool == null)
                            {
                                fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                                return false;
                            }

                            fieldValue = this.resourcePool;
                            // Once the null check has passed, the result is simply the Specified
                            // flag.
                            return this.resourcePoolFieldSpecified;

                        default: break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2828975 :
                            // Copied out with no null test, so a caller can read fieldValue even
                            // when the result is false.
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;

                        default: break;

                    }

                    break;
            }

            // Ids that this class does not declare, including ids in a matching bucket that miss
            // the exact match, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so the Specified flags are raised exactly as a
        /// direct assignment would raise them. A value of the wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            this.resourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue;
                            return;
                        default: break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2828975 :
                            this.propertyLevel = (ApiMsg.ListPropertyLevels)fieldValue;
                            return;
                        default: break;

                    }

                    break;
            }

            // Reached for any id this class does not own, so inherited fields can still be written
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map, so every entry is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field here is a list, so every id yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// No map fields are declared, so there is never a key instance to create, and every id
        /// returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Compares the exact, case-sensitive property name, so "ResourcePool" would fall through
        /// to the base lookup instead of matching 1382730.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel" :
                    return 2828975;

                case "resourcePool" :
                    return 1382730;

                default :
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue. The Fdef
        /// arguments must match the entries that getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            // Built with the class_ kind and both trailing flags false.
                            return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);

                        default: break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2828975 :
                            // The only Fdef here with the enum_ kind and the last flag true. It
                            // matches the one field that is written as an XML attribute.
                            return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);

                        default: break;

                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields in a fixed order, so
        /// inherited fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            result.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));

            return result;
        }

        /// <summary>
        /// Rebuilds a field's attribute by id and attribute kind, mirroring the attributes declared
        /// on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(1382730L);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            // A known id with an attribute kind it does not carry returns null
                            // here. It does not fall back to the base class, which is asked only
                            // for ids this class does not own.
                            return null;
                        default: break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2828975 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(2828975L);
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;

                            }

                            // propertyLevel reports XmlAttributeAttribute instead of
                            // XmlElementAttribute, and any other kind yields null.
                            return null;
                        default: break;

                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any kind that is not listed returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1985753325L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Mirrors the XmlRoot declaration on the class: an empty namespace and no nil
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq"){Namespace = "", IsNullable = false};
                default: break;

            }

            return null;
        }
    }

    /// <summary>
    /// Message holding a list of PlanAppTypeCount entries. ResourcePoolAssociatedEntities embeds it
    /// through associatedEntitiesCount.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()][ProtoClass(1984229790L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount", Namespace="", IsNullable=false)]
    public class ResourcePoolAssociatedEntitiesCount : ProcessingInfoBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned, null until the allentities setter runs.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> allentitiesField;

        private bool allentitiesFieldSpecified;

        /// <summary>
        /// The List attribute names the element type as a string, and getFieldAttribute repeats
        /// that string, so a type rename has to update both.
        /// </summary>
        [ProtoMember(3575906L)][List("ApiMsg.PlanAppTypeCount")]
        [System.Xml.Serialization.XmlElementAttribute("allentities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanAppTypeCount> allentities
        {
            get
            {
                return this.allentitiesField;
            }
            set
            {
                // Stores the caller's list reference, so items the caller adds to that list later
                // are visible through this message.
                this.allentitiesField = value;
                this.allentitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once allentities has been assigned, even if the list that was assigned is empty.
        /// </summary>
        public bool isallentitiesSet
        {
            get
            {
                return this.allentitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its number matches the ProtoClass value on this class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourcePoolAssociatedEntitiesCount", "ApiMsg", 1984229790);
        }

        /// <summary>
        /// Handles only the list field. For example, 3575906 % 10 = 6, so only case 6 exists, and
        /// every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3575906 :
                            // With a null list, the caller gets a new empty List<PlanAppTypeCount>
                            // and false. That fresh list is not stored, so adding to it does not
                            // change this message.
                            if (this.allentities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanAppTypeCount>();
                                return false;
                            }

                            fieldValue = this.allentities;
                            // With a list present, the result is the Specified flag, which the
                            // setter has already raised.
                            return this.allentitiesFieldSpecified;

                        default: break;

                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3575906 :
                            // A list with any other element type fails the cast, because List<T>
                            // types are not interchangeable.
                            this.allentities = (System.Collections.Generic.List<PlanAppTypeCount>)fieldValue;
                            return;
                        default: break;

                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new PlanAppTypeCount when list elements for allentities need an instance. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3575906 :
                            return new PlanAppTypeCount();
                        default: break;

                    }

                    break;

                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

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
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Only "allentities" maps to an id here, and all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allentities" :
                    return 3575906;

                default :
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, the same value used for the other list field in
        /// this file, ResourcePoolAssociatedEntities.entities.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3575906 :
                            return new Fdef("allentities", PrimitiveType.class_, 3575906, true, false);

                        default: break;

                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field after the fields inherited from the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("allentities", PrimitiveType.class_, 3575906, true, false));

            return result;
        }

        /// <summary>
        /// Covers ListAttribute, ProtoMember and XmlElementAttribute for the list field. Any other
        /// kind for that id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3575906 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("ApiMsg.PlanAppTypeCount");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3575906L);
                                case AttributeEnum.XmlElementAttribute :
                                    // Gives an explicit element name, matching the XmlElement
                                    // declaration on the property, so each list item is written as
                                    // an allentities element.
                                    return new System.Xml.Serialization.XmlElementAttribute("allentities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            return null;
                        default: break;

                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this class, and null for any kind that is not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1984229790L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount"){Namespace = "", IsNullable = false};
                default: break;

            }

            return null;
        }
    }

    /// <summary>
    /// Response message that pairs a count object with a list of GenericEntity items. The two are
    /// set and read independently; no code here keeps them consistent with each other.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()][ProtoClass(1992654321L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities", Namespace="", IsNullable=false)]
    public class ResourcePoolAssociatedEntities : ProcessingInfoBase
    {
        /// <summary>
        /// Nested message, null until associatedEntitiesCount is assigned.
        /// </summary>
        private ResourcePoolAssociatedEntitiesCount associatedEntitiesCountField;

        private bool associatedEntitiesCountFieldSpecified;

        /// <summary>
        /// Entity list reference, null until entities is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        private bool entitiesFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element whose name comes from the property name.
        /// </summary>
        [ProtoMember(14548584L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourcePoolAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                this.associatedEntitiesCountField = value;
                // Assigning null raises the flag as well.
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return this.associatedEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type by its namespace-qualified string, and
        /// getFieldAttribute returns a ListAttribute with that same string.
        /// </summary>
        [ProtoMember(11814849L)][List("CvEntitiesMsg.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Raised on every assignment, null included, just as for associatedEntitiesCount.
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds its Cdef from the same number that ProtoClass uses on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourcePoolAssociatedEntities", "ApiMsg", 1992654321);
        }

        /// <summary>
        /// Two buckets are used: 14548584 % 10 = 4 selects associatedEntitiesCount, and 11814849 %
        /// 10 = 9 selects entities. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14548584 :
                            if (this.associatedEntitiesCount == null)
                            {
                                // A missing count object is returned as a new empty
                                // ResourcePoolAssociatedEntitiesCount with false. That placeholder
                                // is not stored on this message.
                                fieldValue = new ResourcePoolAssociatedEntitiesCount();
                                return false;
                            }

                            fieldValue = this.associatedEntitiesCount;
                            return this.associatedEntitiesCountFieldSpecified;

                        default: break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            if (this.entities == null)
                            {
                                // A missing list is returned as a new empty list with false, so
                                // callers never receive null for this id.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }

                            fieldValue = this.entities;
                            // The result reflects the Specified flag only after the null check has
                            // passed.
                            return this.entitiesFieldSpecified;

                        default: break;

                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. The casts throw if the
        /// runtime type differs from the field type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14548584 :
                            this.associatedEntitiesCount = (ResourcePoolAssociatedEntitiesCount)fieldValue;
                            return;
                        default: break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                        default: break;

                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no map fields, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one GenericEntity per request for the entities list. Every other id, including
        /// the count field, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            return new CvEntitiesMsg.GenericEntity();
                        default: break;

                    }

                    break;

                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since no map field exists here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Name lookup for both fields. Unknown names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedEntitiesCount" :
                    return 14548584;

                case "entities" :
                    return 11814849;

                default :
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// The count field is described as a single class_ value and the entities field as a list.
        /// The two differ only in the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14548584 :
                            return new Fdef("associatedEntitiesCount", PrimitiveType.class_, 14548584, false, false);

                        default: break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);

                        default: break;

                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends associatedEntitiesCount before entities, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("associatedEntitiesCount", PrimitiveType.class_, 14548584, false, false));
            result.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));

            return result;
        }

        /// <summary>
        /// associatedEntitiesCount supports ProtoMember and XmlElementAttribute, while entities
        /// also supports ListAttribute. An unsupported kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14548584 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(14548584L);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            return null;
                        default: break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(11814849L);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            return null;
                        default: break;

                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, with a null result for any kind that is not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1992654321L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities"){Namespace = "", IsNullable = false};
                default: break;

            }

            return null;
        }
    }

    /// <summary>
    /// Request message carrying a plan and a ResourcePoolInfo.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()][ProtoClass(1996225080L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq", Namespace="", IsNullable=false)]
    public class CreateResourcePoolReq : ProcessingInfoBase
    {
        /// <summary>
        /// Plan entity reference, null until plan is assigned.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// Typed ResourcePoolInfo, unlike the ResourcePoolEntity held under the same id 1382730 by
        /// ResourcePoolAssociatedEntitiesReq.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;

        private bool resourcePoolFieldSpecified;

        [ProtoMember(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The flag stays true once raised, because nothing in this class clears it.
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(1382730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Raised even when null is assigned. getFieldValue still reports false for a null
                // value.
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds its Cdef from the same number used by ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateResourcePoolReq", "ApiMsg", 1996225080);
        }

        /// <summary>
        /// Resolves resourcePool through bucket 0 (1382730 % 10 = 0) and plan through bucket 7
        /// (3443497 % 10 = 7). Every other id is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            if (this.resourcePool == null)
                            {
                                // A null resourcePool yields a new empty ResourcePoolInfo and
                                // false, and the placeholder is not stored.
                                fieldValue = new ResourcePoolInfo();
                                return false;
                            }

                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;

                        default: break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497 :
                            if (this.plan == null)
                            {
                                // A null plan yields a new empty PlanEntity and false.
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }

                            fieldValue = this.plan;
                            return this.planFieldSpecified;

                        default: break;

                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            // The cast requires a ResourcePoolInfo. Passing the ResourcePoolEntity
                            // that the other request class stores under this same id throws
                            // InvalidCastException.
                            this.resourcePool = (ResourcePoolInfo)fieldValue;
                            return;
                        default: break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497 :
                            // Goes through the plan property, so planFieldSpecified becomes true.
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                        default: break;

                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because this class has no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        /// <summary>
        /// Maps "plan" and "resourcePool" by exact name. Everything else defers to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plan" :
                    return 3443497;

                case "resourcePool" :
                    return 1382730;

                default :
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Both fields are described with the class_ kind and both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);

                        default: break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497 :
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);

                        default: break;

                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends plan before resourcePool, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            result.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));

            return result;
        }

        /// <summary>
        /// Both fields support only ProtoMember and XmlElementAttribute, and any other kind for
        /// them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(1382730L);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            return null;
                        default: break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497 :
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3443497L);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: break;

                            }

                            return null;
                        default: break;

                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1996225080L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq"){Namespace = "", IsNullable = false};
                default: break;

            }

            return null;
        }
    }
}
