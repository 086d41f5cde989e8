/*
 * Defines two message classes, EnterpriseApplicationProperties and AzureADItemToRestore, each of
 * which can be read and written either through its typed properties or through numeric field ids.
 * Each property setter stores the value and also raises a private "specified" flag, and the flag
 * tells an explicitly assigned value apart from a default. The ProcessingInfoBase overrides
 * dispatch in two steps: first on fieldId % 10, then on the exact id. Any id they do not match is
 * passed to the base class. The same field ids are repeated in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these must change
 * together. AzureADItemToRestore holds an EnterpriseApplicationProperties instance as a nested
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Message with a single string field whose id is 928041. The class id 202618274 appears in
    /// ProtoClass, getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202618274)]
    [XmlRoot("TMMsg_EnterpriseApplicationProperties", Namespace="", IsNullable=false)]
    public class EnterpriseApplicationProperties : ProcessingInfoBase {
        /// A secret token string that the application passed to the backup 
        /// This is used to authenticate the backup
        private string secretTokenField;
        /// <summary>
        /// Starts false and becomes true the first time secretToken is assigned, even when the
        /// value assigned is null.
        /// </summary>
        private bool secretTokenFieldSpecified;
        
        /// A secret token string that the application passed to the backup 
        /// This is used to authenticate the backup
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(928041)]
        public  string secretToken {
            get {
                return this.secretTokenField;
            }
            // Every assignment raises the specified flag, including an assignment of null or of
            // the same value again.
            set {
                this.secretTokenField = value;
                this.secretTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing. Only the secretToken
        /// setter changes the flag, and nothing in this class sets it back to false.
        /// </summary>
        public bool issecretTokenSet {
            get {return this.secretTokenFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EnterpriseApplicationProperties","EvveTix",(int) 202618274);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 928041 % 10 = 1, so it enters the case 1 block and then matches 928041
        /// exactly. An id in any other bucket goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 928041: 
                            fieldValue = this.secretToken;
                            // The return value is the specified flag, not a null check. A
                            // secretToken that was explicitly set to null gives a null value and
                            // true.
                            return secretTokenFieldSpecified;
                        default:
                            // An id that shares the last digit 1 but is a different number, such
                            // as 928051, is not a field of this class, so the base class handles
                            // it.
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue); 
            }
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised as well. The string cast
        /// accepts null, and any other non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 928041: 
                            this.secretToken = (string) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                default:
                    base.setFieldValue(fieldId, fieldValue); 
                    return;
            }
        }

        /// <summary>
        /// This class has no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields. The base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance. The base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. The returned id must equal the
        /// ProtoMember value on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "secretToken": 
                    return 928041;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef using the same two-step dispatch as getFieldValue. Its name, type and
        /// id must agree with the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 928041: 
                            return new Fdef("secretToken",PrimitiveType.string_,928041,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                default:
                    return base.getFieldDef(fieldId); 
            }
        }

        /// <summary>
        /// Adds this class's one field to the list returned by the base call, after the base
        /// class's own entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("secretToken",PrimitiveType.string_,928041,false,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the secretToken property. For
        /// that id, any attribute name not declared on the property returns null here instead of
        /// falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 928041: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(928041);
                                // Reports the same Sensitive marker that the property carries, so
                                // a caller that inspects fields through this lookup sees it too.
                                case AttributeEnum.SensitiveAttribute: 
                                    return new SensitiveAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName); 
            }
        }

        /// <summary>
        /// Returns new copies of the attributes declared on the class. Any other name returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(202618274);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root name, the empty namespace and IsNullable=false must match the
                    // XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("TMMsg_EnterpriseApplicationProperties"){Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Describes one item to restore, with eight fields. Their ids land in buckets 0, 1, 4, 5, 6
    /// and 8 of fieldId % 10, and bucket 1 holds three of them. The class id is 215814158.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(215814158)]
    [XmlRoot("TMMsg_AzureADItemToRestore", Namespace="", IsNullable=false)]
    public class AzureADItemToRestore : ProcessingInfoBase {
        
        private bool isFolderField;
        private bool isFolderFieldSpecified;
        
        /// <summary>
        /// Holds a nested message. It stays null until it is assigned, either directly or through
        /// setFieldValue.
        /// </summary>
        private EnterpriseApplicationProperties enterpriseApplicationPropertiesValueField;
        private bool enterpriseApplicationPropertiesValueFieldSpecified;
        
        private bool isQueryField;
        private bool isQueryFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's list. Changing that list later does not touch
        /// attributesFieldSpecified.
        /// </summary>
        private List<string> attributesField;
        private bool attributesFieldSpecified;
        
        private string idField;
        private bool idFieldSpecified;
        
        private string searchFiltersField;
        private bool searchFiltersFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The matching flag is the only way to tell an unset type from one
        /// explicitly set to 0.
        /// </summary>
        private int typeField;
        private bool typeFieldSpecified;
        
        private string attributesToRestoreField;
        private bool attributesToRestoreFieldSpecified;
        
        
        [XmlAttribute()]
        [ProtoMember(9047608)]
        public  bool isFolder {
            get {
                return this.isFolderField;
            }
            // Raises the flag even when false is assigned, so isisFolderSet can be true while
            // isFolder is false.
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other "is...Set" properties here: the empty setter discards
        /// assignments, and only the data property's own setter changes the flag.
        /// </summary>
        public bool isisFolderSet {
            get {return this.isFolderFieldSpecified;}
            set{}
        }
        
        /// Base class for all the enterprise applications properties.
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3615951)]
        public  EnterpriseApplicationProperties enterpriseApplicationPropertiesValue {
            get {
                return this.enterpriseApplicationPropertiesValueField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, however, so in that case it reports false.
            set {
                this.enterpriseApplicationPropertiesValueField = value;
                this.enterpriseApplicationPropertiesValueFieldSpecified = true;
            }
        }
        
        public bool isenterpriseApplicationPropertiesValueSet {
            get {return this.enterpriseApplicationPropertiesValueFieldSpecified;}
            set{}
        }
        
        /// Set to true if the bowser is searching for files and folders
        [XmlAttribute()]
        [ProtoMember(5752254)]
        public  bool isQuery {
            get {
                return this.isQueryField;
            }
            set {
                this.isQueryField = value;
                this.isQueryFieldSpecified = true;
            }
        }
        
        public bool isisQuerySet {
            get {return this.isQueryFieldSpecified;}
            set{}
        }
        
        /// Native attributes for the item to backup/restore
        [XmlElement("attributes", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2992471)]
        public  List<string> attributes {
            get {
                return this.attributesField;
            }
            // Stores the given reference as is, which may be null, and raises the flag.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {return this.attributesFieldSpecified;}
            set{}
        }
        
        /// A unique and immutable identifier id assigned to the resource.
        [XmlAttribute()]
        [ProtoMember(3355)]
        public  string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {return this.idFieldSpecified;}
            set{}
        }
        
        /// A filter to be applied on the query results
        [XmlAttribute()]
        [ProtoMember(8956211)]
        public  string searchFilters {
            get {
                return this.searchFiltersField;
            }
            set {
                this.searchFiltersField = value;
                this.searchFiltersFieldSpecified = true;
            }
        }
        
        public bool issearchFiltersSet {
            get {return this.searchFiltersFieldSpecified;}
            set{}
        }
        
        /// Type of the resource to be restored, current types are ADGroup, ADUser
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public  int type {
            get {
                return this.typeField;
            }
            // Any int is accepted. No range or type check is made on the value.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {return this.typeFieldSpecified;}
            set{}
        }
        
        /// Native attributes for the item to restore, for ADGroup backup the list contains displayName
        [XmlAttribute()]
        [ProtoMember(13644796)]
        public  string attributesToRestore {
            get {
                return this.attributesToRestoreField;
            }
            set {
                this.attributesToRestoreField = value;
                this.attributesToRestoreFieldSpecified = true;
            }
        }
        
        public bool isattributesToRestoreSet {
            get {return this.attributesToRestoreFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef that carries the same class id as ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureADItemToRestore","EvveTix",(int) 215814158);
        }

        /// <summary>
        /// Dispatches on the last digit of the id. For example, 3575610 % 10 = 0 selects type;
        /// 3615951, 2992471 and 8956211 all end in 1; 5752254 ends in 4; 3355 in 5; 13644796 in 6;
        /// 9047608 in 8. Ids ending in 2, 3, 7 or 9 go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: 
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 3615951: 
                            // When the nested message is null, the caller gets a fresh empty
                            // instance and the method returns false. That instance is not stored,
                            // so the field stays null.
                            if((this.enterpriseApplicationPropertiesValue == null)) {
                                fieldValue = new EnterpriseApplicationProperties();
                                return false;
                            }
                            fieldValue = this.enterpriseApplicationPropertiesValue;
                            return enterpriseApplicationPropertiesValueFieldSpecified;
                        case 2992471: 
                            // Works like the nested-message case: a null list returns a new empty
                            // list and false, and this object is left unchanged.
                            if((this.attributes == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.attributes;
                            return attributesFieldSpecified;
                        // Unlike the list and nested-message fields, a null string is returned as
                        // null with no substitute value.
                        case 8956211: 
                            fieldValue = this.searchFilters;
                            return searchFiltersFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 5752254: 
                            // The bool is boxed into fieldValue. The return value still reflects
                            // only whether it was assigned.
                            fieldValue = this.isQuery;
                            return isQueryFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: 
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 13644796: 
                            fieldValue = this.attributesToRestore;
                            return attributesToRestoreFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 9047608: 
                            fieldValue = this.isFolder;
                            return isFolderFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue); 
                    }
                }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue); 
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// specified flag is raised. Unboxing null to int or bool throws NullReferenceException. A
        /// boxed value of another type, such as a long for type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: 
                            this.type = (int) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 3615951: 
                            // Null is accepted here, but it raises the flag.
                            this.enterpriseApplicationPropertiesValue = (EnterpriseApplicationProperties) fieldValue;
                            return;
                        case 2992471: 
                            // The cast needs a List<string> object. The list is stored by
                            // reference and is not copied.
                            this.attributes = (List<string>) fieldValue;
                            return;
                        case 8956211: 
                            this.searchFilters = (string) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 5752254: 
                            this.isQuery = (bool) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: 
                            this.id = (string) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 13644796: 
                            this.attributesToRestore = (string) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 9047608: 
                            this.isFolder = (bool) fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue); 
                            return;
                    }
                }
                default:
                    base.setFieldValue(fieldId, fieldValue); 
                    return;
            }
        }

        /// <summary>
        /// No map fields exist in this class, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list field attributes (2992471), and does not
        /// call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the eight property names to the id in its ProtoMember attribute. Matching
        /// is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "isFolder": 
                    return 9047608;
                case "enterpriseApplicationPropertiesValue": 
                    return 3615951;
                case "isQuery": 
                    return 5752254;
                case "attributes": 
                    return 2992471;
                case "id": 
                    return 3355;
                case "searchFilters": 
                    return 8956211;
                case "type": 
                    return 3575610;
                case "attributesToRestore": 
                    return 13644796;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef here must match its entry in getAllFields. Only attributes passes true as the
        /// fourth argument, and it is the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: 
                            return new Fdef("type",PrimitiveType.int_,3575610,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 3615951: 
                            // The nested message is described with PrimitiveType.class_ and not
                            // with a primitive type.
                            return new Fdef("enterpriseApplicationPropertiesValue",PrimitiveType.class_,3615951,false,false);
                        case 2992471: 
                            return new Fdef("attributes",PrimitiveType.string_,2992471,true,false);
                        case 8956211: 
                            return new Fdef("searchFilters",PrimitiveType.string_,8956211,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 5752254: 
                            return new Fdef("isQuery",PrimitiveType.boolean_,5752254,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: 
                            return new Fdef("id",PrimitiveType.string_,3355,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 13644796: 
                            return new Fdef("attributesToRestore",PrimitiveType.string_,13644796,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 9047608: 
                            return new Fdef("isFolder",PrimitiveType.boolean_,9047608,false,false);
                        default:
                            return base.getFieldDef(fieldId); 
                    }
                }
                default:
                    return base.getFieldDef(fieldId); 
            }
        }

        /// <summary>
        /// Adds to the base class's list in the order written here, which is not the order the
        /// properties are declared: the nested message and the list come last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isFolder",PrimitiveType.boolean_,9047608,false,false));
            allFields.Add(new Fdef("isQuery",PrimitiveType.boolean_,5752254,false,false));
            allFields.Add(new Fdef("id",PrimitiveType.string_,3355,false,false));
            allFields.Add(new Fdef("searchFilters",PrimitiveType.string_,8956211,false,false));
            allFields.Add(new Fdef("type",PrimitiveType.int_,3575610,false,false));
            allFields.Add(new Fdef("attributesToRestore",PrimitiveType.string_,13644796,false,false));
            allFields.Add(new Fdef("enterpriseApplicationPropertiesValue",PrimitiveType.class_,3615951,false,false));
            allFields.Add(new Fdef("attributes",PrimitiveType.string_,2992471,true,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a matched id,
        /// an attribute name the property does not carry returns null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 3615951: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3615951);
                                // No element name is given, matching the property's XmlElement
                                // attribute. The list field below does pass the name "attributes".
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 2992471: 
                            switch (attributeName) {
                                // Mirrors the List("String") attribute on the attributes property.
                                // Only this field answers ListAttribute.
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2992471);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("attributes"){Form=XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 8956211: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8956211);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 5752254: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5752254);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3355);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 13644796: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13644796);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 9047608: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9047608);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName); 
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName); 
            }
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other name returns null and
        /// does not call the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(215814158);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root name and namespace settings must stay identical to the XmlRoot
                    // attribute on the class declaration.
                    return new XmlRootAttribute("TMMsg_AzureADItemToRestore"){Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
