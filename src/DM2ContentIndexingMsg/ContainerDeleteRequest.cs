/*
 * Defines a request message that carries user information, an entity type, a list of containers
 * and a set of search queries, marked for XML serialization and for a numbered-member protocol
 * scheme. Each property setter stores the value and raises a public Specified flag, so readers can
 * tell an assigned field from one never touched. The overrides expose the same four fields to
 * generic code by numeric id. Lookups first branch on the id's last decimal digit, then compare
 * the full id, and any id not matched here is passed to ProcessingInfoBase. getNameToFieldId turns
 * a field name into the id that the other accessors expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(247400323)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest", Namespace="", IsNullable=false)]
    public class ContainerDeleteRequest : ProcessingInfoBase{
        
        /// <summary>
        /// Null until assigned; every write in this class goes through the userInfo setter, which
        /// also marks the field specified.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267673)]
        [ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            // Assigning any value, null included, sets userInfoFieldSpecified to true; nothing in
            // this class sets it back to false, so clearing it means writing the public flag
            // directly.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so serializers and callers can read or clear it; getFieldValue returns it as the
        /// presence result for a non-null userInfo.
        /// </summary>
        public bool userInfoFieldSpecified;

        /// <remarks/>
        public bool isuserInfoSet {
            get { return this.userInfoFieldSpecified; }
            // The setter is empty, so assigning isuserInfoSet has no effect; only the property
            // setter or a direct write to the flag changes what it reports.
            set {}
        }
        /// <summary>
        /// Starts at the enum's zero value and, unlike the reference fields, can never be null; the
        /// DefaultValue attribute on the property names DM2EntityType.None.
        /// </summary>
        private DM2EntityType entityTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=DM2EntityType.None)]
        [LocaleMsg(messageId=2013267065)]
        [ProtoMember(10173885)]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool entityTypeFieldSpecified;

        /// <remarks/>
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element objects for this list come from getElementInstance, which builds a new Container
        /// for id 11027474.
        /// </summary>
        private System.Collections.Generic.List<Container> containersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Container")]
        [LocaleMsg(messageId=2013267066)]
        [ProtoMember(11027474)]
        public System.Collections.Generic.List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        public bool containersFieldSpecified;

        /// <remarks/>
        public bool iscontainersSet {
            get { return this.containersFieldSpecified; }
            set {}
        }

        private SearchQueries searchQueriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267792)]
        [ProtoMember(8641694)]
        public SearchQueries searchQueries {
            get {
                return this.searchQueriesField;
            }
            set {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }
        public bool searchQueriesFieldSpecified;

        /// <remarks/>
        public bool issearchQueriesSet {
            get { return this.searchQueriesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same number carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("ContainerDeleteRequest", "DM2ContentIndexingMsg", 247400323);
        }
        /// <summary>
        /// Reports a field through fieldValue and returns whether it is present. For a reference
        /// field that is null, it hands back a fresh empty object, which is not stored, and returns
        /// false. Otherwise it returns the stored object and its Specified flag, so true needs both
        /// a value and the flag. Example: id 11027474 gives 11027474 % 10 = 4, matches containers,
        /// and yields the list plus containersFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Last decimal digit of the id: 4 for containers and searchQueries, 5 for userInfo and
            // entityType.
            int sch = fieldId % 10;
            switch (sch) {
                case 4:
                    if (fieldId == 11027474) {
                        if (this.containers == null) {
                            fieldValue = new System.Collections.Generic.List<Container>();
                            return false;
                        } else {
                            fieldValue = this.containers;
                            return this.containersFieldSpecified;
                        }
                    } else {
                        if (fieldId == 8641694) {
                            if (this.searchQueries == null) {
                                fieldValue = new SearchQueries();
                                return false;
                            } else {
                                fieldValue = this.searchQueries;
                                return this.searchQueriesFieldSpecified;
                            }
                        }
                    }
                // An id ending in 4 that matches neither field leaves the switch here and reaches
                // the base lookup below.
                break;
                case 5:
                    if (fieldId == 1632025) {
                        if (this.userInfo == null) {
                            fieldValue = new UserInfo();
                            return false;
                        } else {
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        }
                    } else {
                        // entityType has no null case: the current enum value is returned with its
                        // flag, which stays false until the property is assigned.
                        if (fieldId == 10173885) {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                    }
                break;
                default :
                    return base.getFieldValue (fieldId, ref  fieldValue);
            }
            return base.getFieldValue (fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised
        /// exactly as with direct assignment. The value is cast to the field's type; an object of
        /// an unrelated type makes the cast throw, and so does null for entityType, which cannot be
        /// unboxed from null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 4:
                    if (fieldId == 11027474) {
                        this.containers = (System.Collections.Generic.List<Container>) fieldValue ;
                    } else {
                        if (fieldId == 8641694) {
                            this.searchQueries = (SearchQueries) fieldValue ;
                        } else {
                            // Ids ending in 4 or 5 that are not declared here are still forwarded
                            // to the base class.
                            base.setFieldValue (fieldId, fieldValue);
                        }
                    }
                break;
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = (UserInfo) fieldValue ;
                    } else {
                        if (fieldId == 10173885) {
                            this.entityType = (DM2EntityType) fieldValue ;
                        } else {
                            base.setFieldValue (fieldId, fieldValue);
                        }
                    }
                break;
                default :
                    base.setFieldValue (fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Supplies a new element object for a list field, a Container for containers. Any other
        /// id, inherited ones included, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 4:
                    if (fieldId == 11027474) {
                        return new Container();
                    } else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Always null: the class declares no map fields and does not defer to the base class for
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Likewise always null for map values.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup returning the ids used by the other accessors; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "entityType":
                    return 10173885;
                case "containers":
                    return 11027474;
                case "searchQueries":
                    return 8641694;
                default :
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Builds a descriptor from name, primitive kind and id. The fourth argument is true only
        /// for containers, the one list field; the fifth is true only for entityType, the enum
        /// field that has a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 4:
                    if (fieldId == 11027474) {
                        return new Fdef ("containers", PrimitiveType.class_, 11027474, true, false);
                    } else {
                        if (fieldId == 8641694) {
                            return new Fdef ("searchQueries", PrimitiveType.class_, 8641694, false, false);
                        }
                    }
                break;
                case 5:
                    if (fieldId == 1632025) {
                        return new Fdef ("userInfo", PrimitiveType.class_, 1632025, false, false);
                    } else {
                        if (fieldId == 10173885) {
                            return new Fdef ("entityType", PrimitiveType.enum_, 10173885, false, true);
                        }
                    }
                break;
                default :
                    return base.getFieldDef (fieldId);
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class's descriptors and appends these four, so inherited fields
        /// come first; the order here puts entityType before userInfo, unlike the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add (new Fdef ("entityType", PrimitiveType.enum_, 10173885, false, true));
            fl.Add (new Fdef ("userInfo", PrimitiveType.class_, 1632025, false, false));
            fl.Add (new Fdef ("containers", PrimitiveType.class_, 11027474, true, false));
            fl.Add (new Fdef ("searchQueries", PrimitiveType.class_, 8641694, false, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on that property. Only the kinds listed
        /// return an object; any other kind, LocaleMsg included, returns null. entityType alone
        /// answers DefaultValueAttribute and XmlAttributeAttribute, because it is written as an XML
        /// attribute rather than an element.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 4:
                    if (fieldId == 11027474) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute( "DM2ContentIndexingMsg.Container");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11027474);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the property;
                                // userInfo and searchQueries use an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("containers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 8641694) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8641694);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                break;
                case 5:
                    if (fieldId == 1632025) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1632025);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 10173885) {
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                        defaultValue=DM2EntityType.None};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                break;
                default :
                    return base.getFieldAttribute (fieldId, attributeName);
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRootAttribute names the root element and
        /// disallows a nil root. Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (247400323);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
