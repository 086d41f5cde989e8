/*
 * Defines three message types that carry fields: a response listing entities, a request describing
 * a policy and its scope, and a response listing subclients. Each value goes through a property
 * whose setter also raises a public "specified" flag, and getFieldValue reports that flag together
 * with the value. Generic code reaches fields by numeric ID without reflection. It maps a name to
 * an ID with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and the attribute methods describe the same IDs, and IDs a class does
 * not know are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    /// <summary>
    /// The XML root name carries an "Ida_" prefix, so it differs from the class name. The number
    /// 380873559 also appears in getClassDef and getClassAttribute, and all three places must stay
    /// equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp", Namespace = "", IsNullable= false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(380873559)]
    public class GetNodesForConfigurationPolicyAssociationResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds null until a value is assigned; getFieldValue reports null as unset, whatever the
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationNodesField;

        /// <summary>
        /// Starts false and becomes true only through the associationNodes setter or a direct
        /// write, because the field is public and callers can also clear it.
        /// </summary>
        public bool associationNodesFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// 61104 is the field ID used by every XmlFramework method below. Changing it means
        /// changing getNameToFieldId, getFieldValue, setFieldValue, getElementInstance,
        /// getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associationNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(61104)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationNodes
        {
            get
            {
                return this.associationNodesField;
            }
            set
            {
                this.associationNodesField = value;
                // The flag is raised on every assignment, including null. A later getFieldValue
                // still returns false for null because it checks null first.
                this.associationNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag; it is a property only so that it appears beside the value
        /// it describes.
        /// </summary>
        public bool isassociationNodesSet
        {
            get
            {
                return this.associationNodesFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the value setter or
            // the public field.
            set
            {
            }
        }

        /// <summary>
        /// 12898824 is also the ID of error in GetSubclientsForFileContentIndexPolicyResp, so
        /// generic code can read the error of either response with the same number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlFramework

        /// <summary>
        /// Reports the class name, its namespace and the same number as the ProtoClass attribute;
        /// generic code uses it to identify the message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNodesForConfigurationPolicyAssociationResp", "IdaMsg", 380873559);
        }

        /// <summary>
        /// Writes the value of the field with this ID into fieldValue and returns whether that
        /// field counts as set. An object field that is null comes back as a fresh empty instance
        /// with false, so callers never receive null for a known field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact compare:
            // 12898824 % 10 = 4 and 61104 % 10 = 4, so both fields share case 4.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The placeholder GenericResp is handed only to the caller and is not
                        // stored, so error stays null and iserrorSet keeps its value.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        // For example, after error = someResp the caller gets someResp and true;
                        // if only errorFieldSpecified was cleared directly, it gets someResp and
                        // false.
                        return this.errorFieldSpecified;
                    }
                    else if (fieldId == 61104)
                    {
                        // Same rule as error: a null list yields a new empty list and false, and
                        // associationNodes itself is left null.
                        if (associationNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associationNodes;
                        return this.associationNodesFieldSpecified;
                    }
                    // An ID ending in 4 that matches neither field leaves the switch and reaches
                    // the base class, the same as any other unknown ID.
                    break;

            }
            // Every ID not declared in this class, such as IDs of ProcessingInfoBase fields, is
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException and
        /// leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null fieldValue casts without error, so this stores null yet marks
                        // error as specified; getFieldValue will still report it unset.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    else if (fieldId == 61104)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // the same list object show up in this message.
                        this.associationNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;

            }
            // Unknown IDs are handed to the base so that fields it declares can still be written
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method is used to add a Map type element in a field.  
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call is
            // handled by the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a blank item for a list field so that a reader can fill it and append it. It
        /// returns null for every other ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 61104)
                    {
                        // Each call returns a new GenericEntity, so items filled by a reader never
                        // share state.
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively against the property names, so "Error" does not
        /// match and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associationNodes": return 61104;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field description for each call. The fourth argument is true only for the
        /// list field, which matches the List attribute on associationNodes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error is a single object, so the list flag is false, while
                        // associationNodes below sets it to true.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    else if (fieldId == 61104)
                    {
                        return new Fdef("associationNodes", PrimitiveType.class_, 61104, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and then appends this class's two fields in declaration order,
        /// so inherited fields always come before these. A new field must be added here as well as
        /// in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("associationNodes", PrimitiveType.class_, 61104, true, false));
            allFieldsList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the properties, so callers can read them
        /// without reflection. A known field with an attribute kind it does not carry yields null;
        /// an unknown field goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 61104)
                    {
                        // The list field carries three attributes, so a switch is used; the
                        // default branch handles the XML element case and anything else ends in
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(61104);
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    // The element name is passed explicitly, the same as on the
                                    // property, so the generated attribute matches the declared
                                    // one.
                                    return new System.Xml.Serialization.XmlElementAttribute("associationNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 12898824)
                    {
                        // error has no List attribute, so a ListAttribute request for it falls
                        // through to null.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12898824);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // No element name is given, so XmlSerializer falls back to the member
                            // name, error.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the same values as the declarations above. Other
        /// attribute kinds give null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380873559);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable setting repeat the XmlRoot
                    // declaration on the class and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion XmlFramework

    }



    /// <summary>
    /// A request whose fields are two enum-described values written as XML attributes, a group
    /// entity, a policy entity and a list of entities. The ProtoClass number 370633740 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq", Namespace = "", IsNullable= false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(370633740)]
    public class GetSubclientsForFileContentIndexPolicyReq : ProcessingInfoBase
    {

        /// <summary>
        /// Described as enum_ by getFieldDef and returned by getFieldValue without a null check,
        /// unlike the object-typed fields below.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        /// <summary>
        /// False until policyDetailType is assigned; getFieldValue returns this flag even when the
        /// field still holds its initial value.
        /// </summary>
        public bool policyDetailTypeFieldSpecified = false;

        /// <summary>
        /// Also described as enum_ and serialized as an XML attribute; its flag below follows the
        /// same rules as policyDetailTypeFieldSpecified.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;

        public bool policyTypeFieldSpecified = false;

        /// <summary>
        /// Object-typed, so getFieldValue treats null as unset and returns a new IDAGroupEntity
        /// placeholder.
        /// </summary>
        private CvEntitiesMsg.IDAGroupEntity appGroupEntityField;

        public bool appGroupEntityFieldSpecified = false;

        /// <summary>
        /// Same null handling as appGroupEntityField, with a ConfigurationPolicyEntity placeholder.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;

        public bool policyEntityFieldSpecified = false;

        /// <summary>
        /// The only list field in this request; getElementInstance builds its items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> expansionListField;

        public bool expansionListFieldSpecified = false;

        /// <summary>
        /// XmlAttribute puts the value on the root element as an attribute instead of a child
        /// element, the same as policyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1816061)]
        public IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                this.policyDetailTypeField = value;
                // The flag is set even when the assigned value equals the initial one, so
                // explicitly setting that value is distinguishable from never setting it.
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        public bool ispolicyDetailTypeSet
        {
            get
            {
                return this.policyDetailTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16498572 is the only ID in this class ending in 2, so case 2 of the switches holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16498572)]
        public ConfigurationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8972897 ends in 7 and is the only field in case 7 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8972897)]
        public CvEntitiesMsg.IDAGroupEntity appGroupEntity
        {
            get
            {
                return this.appGroupEntityField;
            }
            set
            {
                this.appGroupEntityField = value;
                this.appGroupEntityFieldSpecified = true;
            }
        }

        public bool isappGroupEntitySet
        {
            get
            {
                return this.appGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 14174133 shares case 3 with expansionList (7502333), so the exact compare in that case
        /// decides between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14174133)]
        public CvEntitiesMsg.ConfigurationPolicyEntity policyEntity
        {
            get
            {
                return this.policyEntityField;
            }
            set
            {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }

        public bool ispolicyEntitySet
        {
            get
            {
                return this.policyEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name repeats the property name explicitly, and getFieldAttribute rebuilds it
        /// with the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expansionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(7502333)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> expansionList
        {
            get
            {
                return this.expansionListField;
            }
            set
            {
                this.expansionListField = value;
                this.expansionListFieldSpecified = true;
            }
        }

        public bool isexpansionListSet
        {
            get
            {
                return this.expansionListFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlFramework

        /// <summary>
        /// The number must equal the ProtoClass value 370633740 declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubclientsForFileContentIndexPolicyReq", "IdaMsg", 370633740);
        }

        /// <summary>
        /// The dispatch digits are 1816061 → 1, 16498572 → 2, 14174133 and 7502333 → 3, and 8972897
        /// → 7. Each case then checks the exact ID, and a miss falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1816061)
                    {
                        // The enum value is returned as is, so an unset field still yields its
                        // current value, paired with false.
                        fieldValue = policyDetailType;
                        return this.policyDetailTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        // Same as policyDetailType: no placeholder, and the result is the
                        // specified flag alone.
                        fieldValue = policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        // A null policyEntity gives a fresh ConfigurationPolicyEntity and false;
                        // the new object is not stored back.
                        if (policyEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    else if (fieldId == 7502333)
                    {
                        // A null expansionList gives a new empty list and false, so callers can
                        // iterate the result without a null check.
                        if (expansionList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.expansionList;
                        return this.expansionListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8972897)
                    {
                        // Placeholder rule as above for the group entity; appGroupEntity itself
                        // remains null.
                        if (appGroupEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.IDAGroupEntity();
                            return false;
                        }
                        fieldValue = appGroupEntity;
                        return this.appGroupEntityFieldSpecified;
                    }
                    break;

            }
            // Any other ID, including one ending in 1, 2, 3 or 7 that matched no field here, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the matching flag is raised. A fieldValue of the wrong
        /// type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1816061)
                    {
                        // The boxed value must be of the property's exact type for this cast to
                        // succeed.
                        this.policyDetailType = (IDAConfigurationPolicyType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        this.policyType = (ConfigurationPolicyType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        // Null is accepted and stored, and the flag still becomes true;
                        // getFieldValue then reports the field unset because it tests null first.
                        this.policyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 7502333)
                    {
                        // Stores the caller's list object itself, so appending to it later also
                        // changes this request.
                        this.expansionList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8972897)
                    {
                        this.appGroupEntity = (CvEntitiesMsg.IDAGroupEntity)fieldValue;
                        return;
                    }
                    break;

            }
            // IDs this class does not declare are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method is used to add a Map type element in a field.  
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields in this request, so the empty switch always defers to the
            // base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only expansionList is a list here, so only 7502333 yields a new element; every other ID
        /// gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7502333)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the ID used by the other methods; any name not listed,
        /// including a differently cased one, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyDetailType": return 1816061;
                case "policyType": return 16498572;
                case "appGroupEntity": return 8972897;
                case "policyEntity": return 14174133;
                case "expansionList": return 7502333;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the two enum fields, and the fourth is true
        /// only for expansionList. These flags line up with the XmlAttribute and List declarations.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1816061)
                    {
                        // Described as enum_ with the fifth argument true, the same as policyType
                        // below.
                        return new Fdef("policyDetailType", PrimitiveType.enum_, 1816061, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        return new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false);
                    }
                    else if (fieldId == 7502333)
                    {
                        // The list flag is true here, matching the List attribute and the element
                        // factory in getElementInstance.
                        return new Fdef("expansionList", PrimitiveType.class_, 7502333, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8972897)
                    {
                        return new Fdef("appGroupEntity", PrimitiveType.class_, 8972897, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order the properties are declared, which differs
        /// from the numeric order of the IDs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("policyDetailType", PrimitiveType.enum_, 1816061, false, true));
            allFieldsList.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true));
            allFieldsList.Add(new Fdef("appGroupEntity", PrimitiveType.class_, 8972897, false, false));
            allFieldsList.Add(new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false));
            allFieldsList.Add(new Fdef("expansionList", PrimitiveType.class_, 7502333, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// Answers per field with the attribute kinds it declares. The enum fields answer
        /// XmlAttributeAttribute, and the object and list fields answer XmlElementAttribute. Any
        /// other request for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1816061)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1816061);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            // Because the enum fields are declared as XML attributes, asking for
                            // XmlElementAttribute on them returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(16498572);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14174133);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 7502333)
                    {
                        // expansionList carries three attributes, so it gets a nested switch; the
                        // default branch covers the XML element and all other kinds end in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7502333);
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("expansionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8972897)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8972897);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not declare reach the base; a known ID with an unsupported
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level declarations; other kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(370633740);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable setting must stay identical to
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion XmlFramework

    }

    /// <summary>
    /// A response carrying a list of subclient entities and an error; its ProtoClass number
    /// 383129122 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp", Namespace = "", IsNullable= false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(383129122)]
    public class GetSubclientsForFileContentIndexPolicyResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset and returns an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientListField;

        /// <summary>
        /// Raised by every assignment to subclientList, including null, and public so callers can
        /// clear it directly.
        /// </summary>
        public bool subclientListFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// 4925769 ends in 9, so this field sits alone in case 9 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(4925769)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientList
        {
            get
            {
                return this.subclientListField;
            }
            set
            {
                this.subclientListField = value;
                this.subclientListFieldSpecified = true;
            }
        }

        public bool issubclientListSet
        {
            get
            {
                return this.subclientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses ID 12898824, the same as error in GetNodesForConfigurationPolicyAssociationResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlFramework

        /// <summary>
        /// The number must equal the ProtoClass value 383129122 on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubclientsForFileContentIndexPolicyResp", "IdaMsg", 383129122);
        }

        /// <summary>
        /// The dispatch digits are 12898824 → 4 and 4925769 → 9. Either way a null object is
        /// replaced by a fresh placeholder and false, and anything else goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Returns a new GenericResp without storing it, so a later iserrorSet
                        // check is unaffected.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        // A null list gives a new empty list of SubClientEntity and false;
                        // subclientList stays null.
                        if (subclientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclientList;
                        return this.subclientListFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each recognised ID is written through its property, raising the flag; a wrong type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        // The list is kept by reference, not copied.
                        this.subclientList = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method is used to add a Map type element in a field.  
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every call goes to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Builds a new SubClientEntity for each item of subclientList; any other ID gets null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4925769)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientList": return 4925769;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// subclientList is marked as a list by the fourth argument; error is a single object and
        /// is not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        return new Fdef("subclientList", PrimitiveType.class_, 4925769, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then subclientList and error in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("subclientList", PrimitiveType.class_, 4925769, true, false));
            allFieldsList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Same scheme as the other classes: the declared attributes are rebuilt per field, an
        /// unsupported kind for a known field gives null, and an unknown ID goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12898824);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // The element type name matches the List declaration on
                                // subclientList.
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4925769);
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes with the same values as the declarations; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(383129122);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion XmlFramework

    }


}
