/*
 * Holds a message made of a list of generic entities and two integer attributes. It exposes them
 * as ordinary properties and also through an interface keyed by numeric field id. Each property
 * setter raises a paired flag, and the is...Set getters report that flag, so callers can tell an
 * explicit 0 or empty value from one never assigned. The id-based methods first route on fieldId %
 * 10, then compare the exact id, and hand anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those methods expect, so a caller that works by
 * name resolves the id first.
 */
namespace ApiMsg
{
   
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 1993837312 and the root element name also appear in getClassDef and
    /// getClassAttribute. Those copies must be changed together with these attributes, or the
    /// reflection methods will disagree with the declared metadata.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993837312)] 
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedEntities", Namespace = "", IsNullable = false)]
    public class PlanIndexingAssociatedEntities : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the entities setter or setFieldValue assigns it; getFieldValue hides
        /// that null behind a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        /// <summary>
        /// Only the entities setter raises this flag and nothing in this class clears it, so once
        /// set it stays true for the object's life.
        /// </summary>
        private bool entitiesFieldSpecified;

        private int indexServerField;

        private bool indexServerFieldSpecified;

        private int resourcePoolIdField;

        private bool resourcePoolIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                // Returns the stored reference itself, so changes made to the returned list change
                // this message's contents.
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The flag is raised even when value is null, so after entities = null,
                // isentitiesSet is true while getFieldValue still reports false.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment; the flag changes only through the entities
        /// setter.
        /// </summary>
        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set {}}

        /// <summary>
        /// Serialized as an XML attribute; an int that was never assigned reads as 0, so
        /// isindexServerSet is the only way to tell unset from zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4251317)]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Raised for every assignment, including 0, which makes an explicit zero
                // distinguishable from an untouched field.
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet { get { return this.indexServerFieldSpecified; } set {}}

        /// <summary>
        /// Like indexServer, an attribute whose unset value reads as 0; its id ends in 9, so the
        /// id-based methods look it up in the same branch as entities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3405829)]
        public int resourcePoolId
        {
            get
            {
                return this.resourcePoolIdField;
            }
            set
            {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because assignments to it are dropped.
        /// </summary>
        public bool isresourcePoolIdSet { get { return this.resourcePoolIdFieldSpecified; } set {}}

        /// <summary>
        /// The name, namespace and id here must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanIndexingAssociatedEntities", "ApiMsg", 1993837312);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Example: after indexServer = 5, a call with id 4251317 yields 5 and
        /// true; on a new object it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit before the exact compare: 4251317 % 10 is 7, while
            // 11814849 and 3405829 both give 9, so case 9 has to test both ids.
            switch (fieldId % 10)
            {
                case 7:
                {
                        if (fieldId == 4251317) { // indexServer
                            fieldValue = indexServer;
                            return indexServerFieldSpecified;
                        }
                        break;
                    }

                case 9:
                {
                    if (fieldId == 11814849) { // entities
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null. That list is not stored, so adding to it leaves the
                        // message unchanged.
                        if (entities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    if (fieldId == 3405829) { // resourcePoolId
                            fieldValue = resourcePoolId;
                            return resourcePoolIdFieldSpecified;
                        }
                        break;
                    }

            }
            // Reached for ids owned by the base and for ids whose last digit matches a case here
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);              
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised just as with direct
        /// assignment. A value of the wrong type makes the cast throw, and null passed for an int
        /// field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4251317) { // indexServer
                        this.indexServer = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 11814849) { // entities
                        this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 3405829) { // resourcePoolId
                        this.resourcePoolId = (int)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);              
        }

        /// <summary>
        /// No field of this class is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                   break;
            }
        }

        /// <summary>
        /// Supplies a fresh GenericEntity for the entities id so a caller can build list items one
        /// by one. Every other id gets null without the base being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 11814849) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                }

                default: 
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields exist here, so every id yields null; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
                        
        public override object getMapValueInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

                case "indexServer":
                    return 4251317;

                case "resourcePoolId":
                    return 3405829;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the fourth argument is true only for the
        /// list-typed entities field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {

                        
                        if (fieldId == 4251317) { // indexServer
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.int_, 4251317, false, false);
                        }
                        break;
                    }

                case 9:
                    {

                        
                        if (fieldId == 11814849) { // entities
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                        }
                        if (fieldId == 3405829) { // resourcePoolId
                            return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's three fields in the order
        /// indexServer, resourcePoolId, entities, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>     list = base.getAllFields(); 

            
            list.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.int_, 4251317, false, false));
         
            list.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829, false, false));
         
            list.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
         


            return list;
        }
               
        
        /// <summary>
        /// Rebuilds on demand the attribute a field carries in source. An attribute kind the field
        /// lacks yields null without asking the base; ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 4251317)
                        { // indexServer
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4251317);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11814849)
                        { // entities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11814849);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the property's element name and unqualified form;
                                    // change both places together.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3405829)
                        { // resourcePoolId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3405829);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns new instances matching the four class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993837312);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedEntities") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public PlanIndexingAssociatedEntities() : base()
        {
        }
    }
}
