/*
 * Defines a message type that carries a list of GenericEntity objects and one ResourcePoolEntity,
 * and pairs each with a flag that records whether its setter has run. Both fields can be reached
 * in two ways: through the typed properties, whose attributes drive XmlSerializer, and through the
 * overridden methods that look fields up by numeric id. Each id (11814849 for entities, 1382730
 * for resourcePool) must be the same in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Every id-based method branches first on the id's last digit
 * and then on the full id. Ids it does not own go to ProcessingInfoBase, except in the element,
 * map-key and map-value factories, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1989049153 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989049153)]
    [XmlRootAttribute("Api_AddResourcePoolAssociationsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AddResourcePoolAssociationsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until entities is assigned. While it is null, getFieldValue hands out a fresh empty
        /// list instead of this reference.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Becomes true on any assignment to entities, including an assignment of null, and nothing
        /// in this class resets it to false.
        /// </summary>
        private Boolean entitiesFieldSpecified;

        /// <summary>
        /// Follows the same rule as entitiesField: it is null until assigned and has its own
        /// specified flag below.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;

        private Boolean resourcePoolFieldSpecified;

        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null still marks the field as specified, so isentitiesSet then reports
                // true while getFieldValue reports false for the null list.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded and the flag changes only through the
        /// entities setter.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(1382730)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // As with entities, an assignment of null here still makes isresourcePoolSet
                // return true.
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, using the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddResourcePoolAssociationsReq", "ApiMsg", 1989049153);
        }
        
        /// <summary>
        /// Reports a field's value and whether it counts as set. 1382730 % 10 is 0 and 11814849 %
        /// 10 is 9, so each id lands in its own outer case. An id whose last digit matches but
        /// whose full value does not breaks out and reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1382730:
                            // While resourcePool is null, the caller gets a new empty
                            // ResourcePoolEntity and false. The placeholder is not stored, so the
                            // field stays null and a later call builds another one.
                            if ((this.resourcePool == null)) {
                                fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            // For a non-null value, the specified flag rather than a constant true
                            // decides the result.
                            return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The same placeholder rule applies to the list: an empty List is
                            // returned with false and is not kept.
                            if ((this.entities == null)) {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is set as a side effect. The
        /// direct casts accept null but throw InvalidCastException for a value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1382730:
                            this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            this.entities = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element so the entities list can be filled one item at a time. 11814849
        /// is the only id answered; every other id, resourcePool's included, gets null without the
        /// base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because this class declares no map fields; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively; any other name goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for entities, the List field, and false for
        /// resourcePool. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two definitions in the order
        /// entities, then resourcePool. These Fdef arguments must stay identical to the ones in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the properties. For a known id, an
        /// attribute kind that the field does not carry returns null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1382730:
                            // This XmlElementAttribute has no element name, matching the unnamed
                            // attribute on the resourcePool property. The one for entities names
                            // "entities" explicitly.
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute();
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(1382730);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute("entities");
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(11814849);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("Api_AddResourcePoolAssociationsReq");
                    // The empty namespace and IsNullable false copy the values in the class-level
                    // XmlRootAttribute.
                    tmpXmlRootAttribute.Namespace = @"";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989049153);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
