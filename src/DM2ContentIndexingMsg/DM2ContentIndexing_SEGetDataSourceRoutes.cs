/*
 * Defines three message types for a data-source routes exchange: a request carrying federated
 * data-source ids, a client entity and core names; a response carrying a routes container and an
 * error; and that container, which holds a list of route elements. Each field sits behind a
 * property whose setter also raises a public Specified flag, so generic code can tell an assigned
 * field from a default one. Beside the typed properties, each type exposes the same fields through
 * overrides keyed by a numeric field id: name-to-id lookup, value get and set, field definitions
 * and attribute descriptors. Ids these overrides do not recognise are mostly handed to
 * ProcessingInfoBase. Field ids are repeated across the C# attributes, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing an id
 * means changing it in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security;
using DM2ContentIndexingMsg;

namespace DM2ContentIndexingMsg {
	#region SEDataSourceRoutes

    /// <summary>
    /// Container holding the route list. It is both a root element of its own and the type of the
    /// response's routes field, whose id 14391114 it shares with its own list field.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(236104321)]
    [XmlRoot("DM2ContentIndexing_SEDataSourceRoutes", Namespace = "", IsNullable = false)]
    public class SEDataSourceRoutes: ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
        /// handing null out.
        /// </summary>
        private List<SEDataSourceRoutesFDS> routesField;
        
        /// <summary>
        /// Becomes true on any assignment through routes, even an assignment of null. Nothing in
        /// this class resets it, though being public it can be written directly.
        /// </summary>
        public bool routesFieldSpecified = false;

        [XmlElement("routes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.SEDataSourceRoutesFDS")]
        [ProtoMember(14391114)]
        public List<SEDataSourceRoutesFDS> routes {
            get {
                return this.routesField;
            }
            set {
                this.routesField = value;
                // Marks the field as assigned whatever the value, so routes = null still leaves
                // the flag true.
                this.routesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of routesFieldSpecified; the empty setter means assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isroutesSet {
            get {
                return this.routesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports class name, namespace and class id 236104321, the same id given by the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SEDataSourceRoutes", "DM2ContentIndexingMsg", 236104321);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then on the exact id. 14391114 % 10
            // is 4, so only case 4 can match it; any other id, including one ending in 4, falls
            // through to the base class.
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // A null list is reported as a new empty list with false, so the caller always
                    // gets a usable object yet learns the field carries nothing. This holds even
                    // when null was assigned and the flag is true.
                    if(((routes == null))) {
                        fieldValue = new List<SEDataSourceRoutesFDS>();
                        return false;
                    }
                    else {
                        fieldValue = routes;
                        // A non-null list is returned as the same instance the property holds,
                        // together with the flag.
                        return this.routesFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // Goes through the property so the flag is raised. A value that is not a
                    // List<SEDataSourceRoutesFDS> throws InvalidCastException, while null passes
                    // the cast and is stored.
                    this.routes = (List<SEDataSourceRoutesFDS>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map-typed fields exist here, so the empty switch matches nothing and every call
            // goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh SEDataSourceRoutesFDS as the element template for the routes list.
        /// Unlike getFieldValue, an unknown id returns null here instead of reaching the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    return new SEDataSourceRoutesFDS();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            // No map fields exist, so key templates are null for every id; getMapValueInstance
            // below behaves the same way.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property name to its field id. Matching is exact and case-sensitive, as in any
        /// C# string switch, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "routes":
                return 14391114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // The fourth argument is true for every list-typed field in this file and
                    // false for the single-valued ones. The type given is the element's type,
                    // class_ here.
                    return new Fdef("routes", PrimitiveType.class_, 14391114, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's own, so inherited
            // fields come first; this Fdef must match the one getFieldDef returns.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("routes", PrimitiveType.class_, 14391114, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // Returns a descriptor for each attribute declared on the routes property. Any
                    // other attribute kind yields null without consulting the base class, because
                    // the id already belongs here.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.SEDataSourceRoutesFDS");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14391114);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("routes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, so the XmlRoot name and settings
            // here must be kept in step with the declaration.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(236104321);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutes") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

     }
	#endregion
	#region SEGetDataSourceRoutesReq

    /// <summary>
    /// Request message with four independently optional fields: two lists, a client entity and a
    /// single id carried as an XML attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245300171)]
    [XmlRoot("DM2ContentIndexing_SEGetDataSourceRoutesReq", Namespace = "", IsNullable = false)]
    public class SEGetDataSourceRoutesReq: ProcessingInfoBase {

        private List<int> federatedDataSourceIdsField;
        
        /// <summary>
        /// Each FieldSpecified flag in this class starts false and is raised only by its property
        /// setter or by writing the public field directly.
        /// </summary>
        public bool federatedDataSourceIdsFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified = false;

        private List<string> coreNamesField;
        
        public bool coreNamesFieldSpecified = false;

        /// <summary>
        /// Being an int, this field reads 0 until set; only federatedDataSourceIdFieldSpecified
        /// tells an assigned 0 from an unset field.
        /// </summary>
        private int federatedDataSourceIdField;
        
        public bool federatedDataSourceIdFieldSpecified = false;

        [XmlElement("federatedDataSourceIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(7989359)]
        public List<int> federatedDataSourceIds {
            get {
                return this.federatedDataSourceIdsField;
            }
            set {
                this.federatedDataSourceIdsField = value;
                this.federatedDataSourceIdsFieldSpecified = true;
            }
        }

        public bool isfederatedDataSourceIdsSet {
            get {
                return this.federatedDataSourceIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute has no name, so XmlSerializer uses the property name
        /// clientEntity as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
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

        [XmlElement("coreNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7480041)]
        public List<string> coreNames {
            get {
                return this.coreNamesField;
            }
            set {
                this.coreNamesField = value;
                this.coreNamesFieldSpecified = true;
            }
        }

        public bool iscoreNamesSet {
            get {
                return this.coreNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, the only field in this class
        /// written that way.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15411332)]
        public int federatedDataSourceId {
            get {
                return this.federatedDataSourceIdField;
            }
            set {
                this.federatedDataSourceIdField = value;
                this.federatedDataSourceIdFieldSpecified = true;
            }
        }

        public bool isfederatedDataSourceIdSet {
            get {
                return this.federatedDataSourceIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SEGetDataSourceRoutesReq", "DM2ContentIndexingMsg", 245300171);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids land in distinct cases: 7480041 → 1, 15411332 → 2, 6586254 → 4, 7989359
            // → 9. An id whose last digit matches but whose value differs breaks out to the base
            // class.
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 7480041) {
                    if(((coreNames == null))) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = coreNames;
                        return this.coreNamesFieldSpecified;
                    }
                }
                break;
            case 2:
                if(fieldId == 15411332) {
                    // The int is boxed and returned even when unset, so the caller must check the
                    // returned flag to tell an unset 0 from a real one.
                    fieldValue = federatedDataSourceId;
                    return this.federatedDataSourceIdFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 6586254) {
                    // A null entity is replaced by a new empty ClientEntity and reported as false.
                    if(((clientEntity == null))) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                }
                break;
            case 9:
                if(fieldId == 7989359) {
                    // Same rule as coreNames: a null id list comes back as a new empty List<int>
                    // with false.
                    if(((federatedDataSourceIds == null))) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else {
                        fieldValue = federatedDataSourceIds;
                        return this.federatedDataSourceIdsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 7480041) {
                    this.coreNames = (List<string>)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 15411332) {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException, and
                    // a boxed long or short throws InvalidCastException.
                    this.federatedDataSourceId = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 6586254) {
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 7989359) {
                    this.federatedDataSourceIds = (List<int>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, the two list fields included, without consulting the base
            // class.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "federatedDataSourceIds":
                return 7989359;
            case "clientEntity":
                return 6586254;
            case "coreNames":
                return 7480041;
            case "federatedDataSourceId":
                return 15411332;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 7480041) {
                    // Like the other list field, this reports the element type (string_ here, int_
                    // for federatedDataSourceIds) with the fourth argument true.
                    return new Fdef("coreNames", PrimitiveType.string_, 7480041, true, false);
                }
                break;
            case 2:
                if(fieldId == 15411332) {
                    return new Fdef("federatedDataSourceId", PrimitiveType.int_, 15411332, false, false);
                }
                break;
            case 4:
                if(fieldId == 6586254) {
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                }
                break;
            case 9:
                if(fieldId == 7989359) {
                    return new Fdef("federatedDataSourceIds", PrimitiveType.int_, 7989359, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appends in a different order from the property declarations, federatedDataSourceId
            // first; code that depends on order sees this sequence after the base fields.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("federatedDataSourceId", PrimitiveType.int_, 15411332, false, false));
            fieldDefs.Add(new Fdef("federatedDataSourceIds", PrimitiveType.int_, 7989359, true, false));
            fieldDefs.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            fieldDefs.Add(new Fdef("coreNames", PrimitiveType.string_, 7480041, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 7480041) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7480041);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("coreNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 15411332) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15411332);
                    // This field declares no XmlElement, so asking for XmlElementAttribute or
                    // ListAttribute gives null.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 6586254) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6586254);
                    case AttributeEnum.XmlElementAttribute:
                        // Unnamed element descriptor matching the declaration, so the element name
                        // falls back to the property name.
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 7989359) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7989359);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("federatedDataSourceIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(245300171);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesReq") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

     }
	#endregion
	#region SEGetDataSourceRoutesResp

    /// <summary>
    /// Response message carrying a routes container and an error, each optional with its own
    /// Specified flag; nothing in this class prevents both being set.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(239107651)]
    [XmlRoot("DM2ContentIndexing_SEGetDataSourceRoutesResp", Namespace = "", IsNullable = false)]
    public class SEGetDataSourceRoutesResp: ProcessingInfoBase {

        /// <summary>
        /// Holds the whole SEDataSourceRoutes container rather than a list, so getFieldDef
        /// describes it as a single class-typed field.
        /// </summary>
        private SEDataSourceRoutes routesField;
        
        public bool routesFieldSpecified = false;

        private Error errorField;
        
        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14391114)]
        public SEDataSourceRoutes routes {
            get {
                return this.routesField;
            }
            set {
                this.routesField = value;
                this.routesFieldSpecified = true;
            }
        }

        public bool isroutesSet {
            get {
                return this.routesFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public Error error {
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

        public override Cdef getClassDef() {
            return new Cdef("SEGetDataSourceRoutesResp", "DM2ContentIndexingMsg", 239107651);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 4 (14391114 and 12898824), so they share case 4 and are told apart
            // by the nested exact comparisons. An id ending in 4 that matches neither breaks out
            // to the base class.
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    if(((routes == null))) {
                        // A null container comes back as a new empty SEDataSourceRoutes with
                        // false; that empty container's own routes list is still null.
                        fieldValue = new SEDataSourceRoutes();
                        return false;
                    }
                    else {
                        fieldValue = routes;
                        return this.routesFieldSpecified;
                    }
                }
                else {
                    if(fieldId == 12898824) {
                        if(((error == null))) {
                            // The same rule applies to error: a new empty Error with false when
                            // none is stored.
                            fieldValue = new Error();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // The cast must match exactly; the container is stored by reference and
                    // routesFieldSpecified is raised.
                    this.routes = (SEDataSourceRoutes)fieldValue;
                    return;
                }
                else {
                    if(fieldId == 12898824) {
                        this.error = (Error)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no element template exists and null is returned for
            // every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "routes":
                return 14391114;
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    // Same id as SEDataSourceRoutes.routes, but class_ with the fourth argument
                    // false, because here it names the container rather than its list.
                    return new Fdef("routes", PrimitiveType.class_, 14391114, false, false);
                }
                else {
                    if(fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("routes", PrimitiveType.class_, 14391114, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 14391114) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14391114);
                    case AttributeEnum.XmlElementAttribute:
                        // Both fields declare unnamed XmlElement attributes, so their element
                        // names are the property names routes and error.
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                else {
                    if(fieldId == 12898824) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class id 239107651 must match the ProtoClass attribute and getClassDef.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(239107651);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesResp") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

     }
	#endregion

}
