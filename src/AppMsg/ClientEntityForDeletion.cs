/*
 * Describes one client entry for deletion: five boolean flags serialized as XML attributes, and a
 * nested CvEntitiesMsg.ClientEntity and an optional error response serialized as unqualified
 * elements. Each setter marks its member as explicitly assigned, and the runtime lookups read,
 * write and describe members by numeric id. Ids are grouped by their last decimal digit, so one
 * case can hold several exact checks, as case 4 does with four ids. Ids not found in a group go to
 * ProcessingInfoBase, except in the element and map lookups, which answer null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ClientEntityForDeletion", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504190761L)]
    public class ClientEntityForDeletion : ProcessingInfoBase {

        #region Public fields 
        
        bool isPseudoClientField;
        /// <summary>
        /// Becomes true on any assignment to isPseudoClient, including false, so an explicit false
        /// can be told apart from the default false.
        /// </summary>
        bool isPseudoClientFieldSpecified;
        [ProtoMember(9768307L), XmlAttribute]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isPseudoClientFieldSpecified; the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isisPseudoClientSet {
            get {
                return this.isPseudoClientFieldSpecified;
            }
            set {
            }
        }

        bool isOfflineClientField;
        /// <summary>
        /// Set by the isOfflineClient setter on any assignment; the other boolean members below
        /// each keep their own flag the same way.
        /// </summary>
        bool isOfflineClientFieldSpecified;
        [ProtoMember(1183364L), XmlAttribute]
        public bool isOfflineClient {
            get {
                return this.isOfflineClientField;
            }
            set {
                this.isOfflineClientField = value;
                this.isOfflineClientFieldSpecified = true;
            }
        }
        public bool isisOfflineClientSet {
            get {
                return this.isOfflineClientFieldSpecified;
            }
            set {
            }
        }

        bool isCompanyDeletedField;
        bool isCompanyDeletedFieldSpecified;
        [ProtoMember(4095142L), XmlAttribute]
        public bool isCompanyDeleted {
            get {
                return this.isCompanyDeletedField;
            }
            set {
                this.isCompanyDeletedField = value;
                this.isCompanyDeletedFieldSpecified = true;
            }
        }
        public bool isisCompanyDeletedSet {
            get {
                return this.isCompanyDeletedFieldSpecified;
            }
            set {
            }
        }

        CvEntitiesMsg.ClientEntity clientEntityField;
        /// <summary>
        /// Assigning null to clientEntity still sets this flag to true.
        /// </summary>
        bool clientEntityFieldSpecified;
        [ProtoMember(6586254L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same field id, 12898824, as the error member of ClientEntitiesForDeletion, so
        /// getNameToFieldId("error") gives the same number in both classes.
        /// </summary>
        GenericResp errorField;
        bool errorFieldSpecified;
        [ProtoMember(12898824L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        bool isMAField;
        bool isMAFieldSpecified;
        [ProtoMember(3241022L), XmlAttribute]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }
        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            set {
            }
        }

        bool isMAInUseField;
        bool isMAInUseFieldSpecified;
        [ProtoMember(10192004L), XmlAttribute]
        public bool isMAInUse {
            get {
                return this.isMAInUseField;
            }
            set {
                this.isMAInUseField = value;
                this.isMAInUseFieldSpecified = true;
            }
        }
        public bool isisMAInUseSet {
            get {
                return this.isMAInUseFieldSpecified;
            }
            set {
            }
        }
        #endregion Public fields 
        #region sprotty instrumentation 

        /// <summary>
        /// The id given here is the same number as in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientEntityForDeletion", "AppMsg", 504190761);
        }

        /// <summary>
        /// Returns each member's value and its Specified flag. Boolean members are boxed as they
        /// stand, so an unassigned flag comes back as false with a false result. Class-typed
        /// members that are null are replaced by empty instances.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // 4095142 % 10 and 3241022 % 10 are both 2, so both ids land in this case and
                    // are told apart by the exact comparisons.
                    if (fieldId == 4095142) {
                        fieldValue = (System.Object) (this.isCompanyDeleted);
                        return isCompanyDeletedFieldSpecified;
                    }
                    if (fieldId == 3241022) {
                        // If the first comparison fails, control reaches this one. If neither
                        // matches, the break sends the id to the base class.
                        fieldValue = (System.Object) (this.isMA);
                        return isMAFieldSpecified;
                    }
                    break;
                    
                case 4:
                    // Four ids end in 4 and share this case: 1183364, 6586254, 12898824 and
                    // 10192004. The ids are distinct, so the order of the checks does not change
                    // which one matches.
                    if (fieldId == 1183364) {
                        fieldValue = (System.Object) (this.isOfflineClient);
                        return isOfflineClientFieldSpecified;
                    }
                    if (fieldId == 6586254) {
                        // A null clientEntity yields a fresh CvEntitiesMsg.ClientEntity that is
                        // not stored back, and the result is false even if null was assigned
                        // explicitly.
                        if (this.clientEntity == null) {
                            fieldValue = (System.Object) (new CvEntitiesMsg.ClientEntity());
                            return false;
                        } else {
                            fieldValue = (System.Object) (this.clientEntity);
                            return clientEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = (System.Object) (new GenericResp());
                            return false;
                        } else {
                            fieldValue = (System.Object) (this.error);
                            return errorFieldSpecified;
                        }
                    }
                    // 10192004 % 10 is 4, so this boolean sits with the class-typed members but is
                    // read without any null check.
                    if (fieldId == 10192004) {
                        fieldValue = (System.Object) (this.isMAInUse);
                        return isMAInUseFieldSpecified;
                    }
                    break;
                    
                case 7:
                    // 9768307 is the only id in this class ending in 7.
                    if (fieldId == 9768307) {
                        fieldValue = (System.Object) (this.isPseudoClient);
                        return isPseudoClientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ones whose last digit matches a case here, goes
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, marking the member as specified. Boolean
        /// members need a boxed bool: a null throws NullReferenceException on unboxing, and another
        /// boxed type, such as an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        this.isCompanyDeleted = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3241022) {
                        this.isMA = (bool) fieldValue;
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 1183364) {
                        this.isOfflineClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 6586254) {
                        // A null here is accepted; it leaves clientEntity null but flagged as
                        // specified.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    if (fieldId == 10192004) {
                        this.isMAInUse = (bool) fieldValue;
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 9768307) {
                        this.isPseudoClient = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        /// <summary>
        /// No map members exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 168

        /// <summary>
        /// No list members exist in this class, so every id gets null and the base class is not
        /// asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map members exist here, so key and value instances are always null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ) {
                case "isPseudoClient":
                    return 9768307;
                    
                case "isOfflineClient":
                    return 1183364;
                    
                case "isCompanyDeleted":
                    return 4095142;
                    
                case "clientEntity":
                    return 6586254;
                    
                case "error":
                    return 12898824;
                    
                case "isMA":
                    return 3241022;
                    
                case "isMAInUse":
                    return 10192004;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Boolean members are described as PrimitiveType.boolean_ and the two nested objects as
        /// PrimitiveType.class_. The first boolean argument is false for all seven members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        return new Fdef("isCompanyDeleted", PrimitiveType.boolean_, 4095142, false, false);
                    }
                    if (fieldId == 3241022) {
                        return new Fdef("isMA", PrimitiveType.boolean_, 3241022, false, false);
                    }
                    break;
                    
                case 4:
                    if (fieldId == 1183364) {
                        return new Fdef("isOfflineClient", PrimitiveType.boolean_, 1183364, false, false);
                    }
                    if (fieldId == 6586254) {
                        return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    if (fieldId == 10192004) {
                        return new Fdef("isMAInUse", PrimitiveType.boolean_, 10192004, false, false);
                    }
                    break;
                    
                case 7:
                    if (fieldId == 9768307) {
                        return new Fdef("isPseudoClient", PrimitiveType.boolean_, 9768307, false, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Definitions are appended after the base class's own, with the five booleans first and
        /// the two class-typed members last. This order differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isPseudoClient", PrimitiveType.boolean_, 9768307, false, false));
            fdefs.Add(new Fdef("isOfflineClient", PrimitiveType.boolean_, 1183364, false, false));
            fdefs.Add(new Fdef("isCompanyDeleted", PrimitiveType.boolean_, 4095142, false, false));
            fdefs.Add(new Fdef("isMA", PrimitiveType.boolean_, 3241022, false, false));
            fdefs.Add(new Fdef("isMAInUse", PrimitiveType.boolean_, 10192004, false, false));
            fdefs.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Boolean members answer to ProtoMember and XmlAttributeAttribute, and class-typed members
        /// to ProtoMember and XmlElementAttribute. Asking a known id for any other kind returns
        /// null rather than reaching the base class, while unknown ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4095142L);
                            case AttributeEnum.XmlAttributeAttribute:
                                // Created without a name, which matches the bare XmlAttribute on
                                // the property, so the XML attribute name defaults to the property
                                // name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3241022) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3241022L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 1183364) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1183364L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6586254) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254L);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form with no explicit name, mirroring the XmlElement
                                // on clientEntity.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 10192004) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10192004L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 9768307) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9768307L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes declared above; other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504190761L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion") { Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion sprotty instrumentation
    }
}
