/*
 * Groups two lists of PlanIndexingAssociatedEntities messages, one named vsa and one named fs,
 * with a boolean isEnable attribute. It follows the same scheme as its element type. Setters raise
 * Specified flags that the is...Set getters report. Id-based access splits ids by last digit and
 * then by exact value, and falls back to ProcessingInfoBase. getElementInstance supplies empty
 * PlanIndexingAssociatedEntities objects for both lists, so a reader can fill either list item by
 * item. Each of those items then exposes its own entities, indexServer and resourcePoolId through
 * the same id-based methods.
 */
namespace ApiMsg
{
   
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 1992256349 and the root name Api_PlanIndexingAssociatedList are repeated in
    /// getClassDef and getClassAttribute and must be kept in step with these attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992256349)] 
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedList", Namespace = "", IsNullable = false)]
    public class PlanIndexingAssociatedList : ProcessingInfoBase
    {
        /// <summary>
        /// Both list fields hold the same element type and differ only in name and field id, so
        /// code that switches on id must not confuse 8214347 with 12528276.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities> vsaAssociatedEntitiesField;

        /// <summary>
        /// Raised by the vsaAssociatedEntities setter even when it is given null; never cleared
        /// here.
        /// </summary>
        private bool vsaAssociatedEntitiesFieldSpecified;

        private System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities> fsAssociatedEntitiesField;

        private bool fsAssociatedEntitiesFieldSpecified;

        /// <summary>
        /// A bool that was never assigned reads false, so isisEnableSet is needed to tell an
        /// explicit false from an absent value.
        /// </summary>
        private bool isEnableField;

        private bool isEnableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanIndexingAssociatedEntities")]
        [XmlManagedMsg.ProtoMember(8214347)]
        public System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities> vsaAssociatedEntities
        {
            get
            {
                return this.vsaAssociatedEntitiesField;
            }
            set
            {
                this.vsaAssociatedEntitiesField = value;
                // Marks the field as set whatever value arrives, null included.
                this.vsaAssociatedEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the list setter changes the flag.
        /// </summary>
        public bool isvsaAssociatedEntitiesSet { get { return this.vsaAssociatedEntitiesFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanIndexingAssociatedEntities")]
        [XmlManagedMsg.ProtoMember(12528276)]
        public System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities> fsAssociatedEntities
        {
            get
            {
                return this.fsAssociatedEntitiesField;
            }
            set
            {
                this.fsAssociatedEntitiesField = value;
                // As with the vsa list, assigning null still sets this flag, yet getFieldValue
                // reports false for a null list.
                this.fsAssociatedEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; writes are ignored.
        /// </summary>
        public bool isfsAssociatedEntitiesSet { get { return this.fsAssociatedEntitiesFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12719949)]
        public bool isEnable
        {
            get
            {
                return this.isEnableField;
            }
            set
            {
                this.isEnableField = value;
                // Raised for false as well as true, so isisEnableSet separates explicit false from
                // never set.
                this.isEnableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isEnable; callers must use this
        /// spelling.
        /// </summary>
        public bool isisEnableSet { get { return this.isEnableFieldSpecified; } set {}}

        /// <summary>
        /// Must carry the same id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanIndexingAssociatedList", "ApiMsg", 1992256349);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether the field was explicitly set. Example:
        /// after isEnable = false, id 12719949 yields false and true, while on a new object it
        /// yields false and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch digits: 12528276 % 10 is 6 (fs list), 8214347 % 10 is 7 (vsa list), and
            // 12719949 % 10 is 9 (isEnable), so each case holds exactly one id.
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12528276) { // fsAssociatedEntities
                        // A null list is replaced in the output by a new, unstored empty list with
                        // a false result; filling that list does not change this object.
                        if (fsAssociatedEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, so edits through
                        // fieldValue reach this message.
                        fieldValue = fsAssociatedEntities;
                        return fsAssociatedEntitiesFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8214347) { // vsaAssociatedEntities
                        if (vsaAssociatedEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        fieldValue = vsaAssociatedEntities;
                        return vsaAssociatedEntitiesFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                        if (fieldId == 12719949) { // isEnable
                            fieldValue = isEnable;
                            return isEnableFieldSpecified;
                        }
                        break;
                    }

            }
            // Reached for base-owned ids and for ids whose last digit matches but whose full value
            // is not one of these three.
            return base.getFieldValue(fieldId, ref fieldValue);              
        }

        /// <summary>
        /// Goes through the property setters, so the matching Specified flag is raised. A value of
        /// the wrong type makes the cast throw, and unboxing null for isEnable fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12528276) { // fsAssociatedEntities
                        this.fsAssociatedEntities = (System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities>)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8214347) { // vsaAssociatedEntities
                        this.vsaAssociatedEntities = (System.Collections.Generic.List<ApiMsg.PlanIndexingAssociatedEntities>)fieldValue;
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 12719949) { // isEnable
                        this.isEnable = (bool)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);              
        }

        /// <summary>
        /// No map fields here, so all ids are passed to the base.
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
        /// Both list ids yield a new, empty PlanIndexingAssociatedEntities, with every Specified
        /// flag false, for the caller to fill and add. Any other id gets null and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12528276) {
                        return new ApiMsg.PlanIndexingAssociatedEntities();
                    }
                    return null;
                }

                case 7:
                {
                    if (fieldId == 8214347) {
                        return new ApiMsg.PlanIndexingAssociatedEntities();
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
        /// Always null; this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
                        
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base, which decides their id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vsaAssociatedEntities":
                    return 8214347;

                case "fsAssociatedEntities":
                    return 12528276;

                case "isEnable":
                    return 12719949;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the boolean
        /// isEnable.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {

                        
                        if (fieldId == 12528276) { // fsAssociatedEntities
                            return new XmlManagedMsg.Fdef("fsAssociatedEntities", XmlManagedMsg.PrimitiveType.class_, 12528276, true, false);
                        }
                        break;
                    }

                case 7:
                    {

                        
                        if (fieldId == 8214347) { // vsaAssociatedEntities
                            return new XmlManagedMsg.Fdef("vsaAssociatedEntities", XmlManagedMsg.PrimitiveType.class_, 8214347, true, false);
                        }
                        break;
                    }

                case 9:
                    {

                        
                        if (fieldId == 12719949) { // isEnable
                            return new XmlManagedMsg.Fdef("isEnable", XmlManagedMsg.PrimitiveType.boolean_, 12719949, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base's fields in the order isEnable, vsaAssociatedEntities,
        /// fsAssociatedEntities, which differs from the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>     list = base.getAllFields(); 

            
            list.Add(new XmlManagedMsg.Fdef("isEnable", XmlManagedMsg.PrimitiveType.boolean_, 12719949, false, false));
         
            list.Add(new XmlManagedMsg.Fdef("vsaAssociatedEntities", XmlManagedMsg.PrimitiveType.class_, 8214347, true, false));
         
            list.Add(new XmlManagedMsg.Fdef("fsAssociatedEntities", XmlManagedMsg.PrimitiveType.class_, 12528276, true, false));
         


            return list;
        }
               
        
        /// <summary>
        /// Recreates each property's source attributes on request. A kind a known field does not
        /// carry gives null without reaching the base, while unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12528276)
                        { // fsAssociatedEntities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12528276);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Must agree with the XmlElementAttribute on
                                    // fsAssociatedEntities, including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 8214347)
                        { // vsaAssociatedEntities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8214347);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Must agree with the XmlElementAttribute on
                                    // vsaAssociatedEntities.
                                    return new System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 12719949)
                        { // isEnable
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12719949);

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
        /// Covers the four class attributes declared above; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992256349);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        /// <summary>
        /// Both lists start null and all three Specified flags start false.
        /// </summary>
        public PlanIndexingAssociatedList() : base()
        {
        }
    }
}
