/*
 * Defines four message types, SplunkBrowseItem, SplunkNode, SplunkItem and RepositoryInfo, all
 * derived from ProcessingInfoBase. Each field is stored beside a flag that records whether it was
 * ever assigned. Each class also offers a by-id interface (get and set by numeric field id, field
 * definitions, name-to-id lookup, attribute lookup) that works without reflection. Every by-id
 * method first switches on the id's last decimal digit, then on the exact id, and passes unmatched
 * ids to ProcessingInfoBase, except the instance factories and getClassAttribute, which return
 * null. SplunkBrowseItem holds lists of SplunkNode and SplunkItem, and its getElementInstance
 * supplies new elements of those types so a generic reader can fill the lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// Message holding a browse result as two lists, one of SplunkNode entries and one of
    /// SplunkItem entries, each with its own set flag. The by-id accessors expose the lists under
    /// ids 11092878 and 6625437. The ProtoClass id 514348576 is repeated in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514348576)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem", Namespace="", IsNullable=false)]
    public class SplunkBrowseItem : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list, null until the splunkNodes setter runs. A null here makes getFieldValue
        /// hand out a fresh empty list and report the field as unset.
        /// </summary>
        private System.Collections.Generic.List<SplunkNode> splunkNodesField;

        /// <summary>
        /// Becomes true on any assignment through splunkNodes, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool splunkNodesFieldSpecified;

        private System.Collections.Generic.List<SplunkItem> splunkItemsField;

        private bool splunkItemsFieldSpecified;

        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write one splunkNodes element per
        /// entry, with no wrapping element. The ProtoMember number is the same id used by
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, so
        /// all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("splunkNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SplunkNode")]
        [ProtoMember(11092878)]
        public System.Collections.Generic.List<SplunkNode> splunkNodes {
            get {
                return this.splunkNodesField;
            }
            // Assigning marks the field as set even when value is null, so issplunkNodesSet is
            // true after splunkNodes = null.
            set {
                this.splunkNodesField = value;
                this.splunkNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether splunkNodes was ever assigned, not whether it holds entries. An assigned
        /// empty list counts as set.
        /// </summary>
        public bool issplunkNodesSet {
            get {
                return this.splunkNodesFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the splunkNodes setter, so
            // issplunkNodesSet = false has no effect.
            set {
            }
        }

        /// <summary>
        /// Same layout as splunkNodes: one unwrapped splunkItems element per entry, with
        /// ProtoMember id 6625437 shared by the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("splunkItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SplunkItem")]
        [ProtoMember(6625437)]
        public System.Collections.Generic.List<SplunkItem> splunkItems {
            get {
                return this.splunkItemsField;
            }
            set {
                this.splunkItemsField = value;
                this.splunkItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors issplunkNodesSet for splunkItems. Its setter also discards any value assigned.
        /// </summary>
        public bool issplunkItemsSet {
            get {
                return this.splunkItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute on the
        /// type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SplunkBrowseItem", "AppMsg", 514348576);
        }


        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns whether the field
        /// counts as set. The outer switch narrows by last digit: 6625437 % 10 = 7 reaches
        /// splunkItems and 11092878 % 10 = 8 reaches splunkNodes. An id such as 17 matches the
        /// digit but no inner case, so it breaks out and is resolved by the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 7:
                    switch ( fieldId )
                    {
                        case 6625437: //splunkItems
                            // A null list is replaced in fieldValue by a new empty list, so the
                            // caller never receives null. False is returned even if the flag is
                            // true from an assigned null. The empty list is not stored back into
                            // the field.
                            if (splunkItems == null)
                            {
                                fieldValue = new List<SplunkItem>();
                                return false;
                            }
                            fieldValue = splunkItems;
                            // For a non-null list the caller receives the same instance, so
                            // changes made through fieldValue show up in this object.
                            return splunkItemsFieldSpecified;

                    } // switch
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        // Same handling as splunkItems: a new empty list and false when null,
                        // otherwise the stored list and its flag.
                        case 11092878: //splunkNodes
                            if (splunkNodes == null)
                            {
                                fieldValue = new List<SplunkNode>();
                                return false;
                            }
                            fieldValue = splunkNodes;
                            return splunkNodesFieldSpecified;

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id, using the same digit-then-id dispatch as getFieldValue.
        /// Assignment goes through the property, so the matching set flag becomes true. A
        /// fieldValue that is not the matching List type makes the cast throw InvalidCastException.
        /// Null passes the cast and leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 7:
                    switch ( fieldId )
                    {
                        case 6625437: //splunkItems
                            splunkItems = (List<AppMsg.SplunkItem>)fieldValue;

                            return;
                    } // switch
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 11092878: //splunkNodes
                            splunkNodes = (List<AppMsg.SplunkNode>)fieldValue;

                            return;
                    } // switch
                    break;
                default:
                    break;
            }
            // Ids not handled here, including ids ending in 7 or 8 that match neither list, are
            // stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates one new, empty element for a list field so a reader can fill it before adding
        /// it: 6625437 gives a SplunkItem and 11092878 a SplunkNode. Unlike most lookups here,
        /// unmatched ids return null instead of asking ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {
                case 7:

                    switch ( fieldId )
                    {
                        case 6625437:
                            return new SplunkItem();

                    } // switch

                    // Reached when the last digit is 7 but the id is not splunkItems. Null is
                    // returned directly, without falling through to the other bucket.
                    return null;
                case 8:

                    switch ( fieldId )
                    {
                        case 11092878:
                            return new SplunkNode();

                    } // switch

                    return null;

                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// No map fields, so there is no key instance for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null for map values.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {

                case "splunkNodes":
                    return 11092878;
                case "splunkItems":
                    return 6625437;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds the field definition for an id. Both list fields pass class_ with true as the
        /// fourth Fdef argument and false as the fifth. getAllFields uses the same values, so the
        /// two must stay in agreement.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ( fieldId % 10 )
            {
                case 7:
                    switch ( fieldId )
                    {
                        case 6625437:
                            return new Fdef("splunkItems", XmlManagedMsg.PrimitiveType.class_, (UInt32)6625437, true, false);

                    } // switch
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 11092878:
                            return new Fdef("splunkNodes", XmlManagedMsg.PrimitiveType.class_, (UInt32)11092878, true, false);

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's two fields, in declaration order, to the list returned by the base
        /// class, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("splunkNodes", XmlManagedMsg.PrimitiveType.class_, 11092878, true, false));
            fields.Add(new Fdef("splunkItems", XmlManagedMsg.PrimitiveType.class_, 6625437, true, false));

            return fields;
        }



        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, chosen by
        /// field id and attribute kind. For a known field, a kind it does not carry (for example
        /// XmlAttributeAttribute) returns null without consulting the base. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 )
            {
                case 7:
                    switch ( fieldId )
                    {
                        case 6625437:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SplunkItem");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6625437);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the declaration
                                    // on the splunkItems property.
                                    return new System.Xml.Serialization.XmlElementAttribute("splunkItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 11092878:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SplunkNode");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11092878);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("splunkNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on SplunkBrowseItem. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514348576);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Message for one node: a path string, a SplunkNodeType value and a ClientEntity, each with
    /// its own set flag. Its field ids are 3433509, 15786076 and 10347491. The path field uses the
    /// same id and XML attribute form as SplunkItem.path.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515262885)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkNode", Namespace="", IsNullable=false)]
    public class SplunkNode : ProcessingInfoBase
    {

        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Enum backing field that starts at the enum's default value. Reading nodeType before
        /// assignment returns that default while isnodeTypeSet stays false.
        /// </summary>
        private SplunkNodeType nodeTypeField;

        private bool nodeTypeFieldSpecified;

        /// <summary>
        /// Reference field, null until assigned through entity or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write path as an attribute of the
        /// App_SplunkNode element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // Marks path as set for any value, including null or an empty string.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Ignores assigned values, as with every is...Set property in these classes.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15786076)]
        public SplunkNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }

        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element named after the property, because no name is given. Unlike
        /// path and nodeType, it is not an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.ClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SplunkNode", "AppMsg", 515262885);
        }


        /// <summary>
        /// Same digit-then-id dispatch: 10347491 % 10 = 1 selects entity, 15786076 % 10 = 6 selects
        /// nodeType and 3433509 % 10 = 9 selects path.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 10347491: //entity
                            // A null entity is replaced in fieldValue by a new empty ClientEntity,
                            // and false is returned. The new object is not stored in entity.
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;

                    } // switch
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 15786076: //nodeType
                            // nodeType is boxed into fieldValue. The returned flag is the only way
                            // to tell an assigned default value from one never set.
                            fieldValue = nodeType;
                            return nodeTypeFieldSpecified;
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509: //path
                            // Unlike entity, a null path is passed through as null together with
                            // its flag, so a caller can receive null and true.
                            fieldValue = path;
                            return pathFieldSpecified;
                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id through its property, so the flag becomes true. Casting to the enum
        /// unboxes: a null fieldValue throws NullReferenceException, and an object of an unrelated
        /// type such as a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 10347491: //entity
                            entity = (CvEntitiesMsg.ClientEntity)fieldValue;

                            return;
                    } // switch
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 15786076: //nodeType
                            nodeType = (AppMsg.SplunkNodeType)fieldValue;

                            return;
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509: //path
                            // A null fieldValue passes the string cast, leaving path null but
                            // marked as set.
                            path = (System.String)fieldValue;

                            return;
                    } // switch
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// SplunkNode has no list fields, so no element instance exists for any id, and the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }


        public override Object getMapKeyInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for the three fields. Any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {

                case "path":
                    return 3433509;
                case "nodeType":
                    return 15786076;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// nodeType is described as enum_ with true as the fifth argument. entity is class_ and
        /// path is string_, both with the two flags false. getAllFields repeats these exact values.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 10347491:
                            return new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (UInt32)10347491, false, false);

                    } // switch
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 15786076:
                            return new Fdef("nodeType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)15786076, false, true);

                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509:
                            return new Fdef("path", XmlManagedMsg.PrimitiveType.string_, (UInt32)3433509, false, false);

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends path, nodeType and entity, in that order, after the fields from the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fields.Add(new Fdef("nodeType", XmlManagedMsg.PrimitiveType.enum_, 15786076, false, true));
            fields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));

            return fields;
        }



        /// <summary>
        /// path and nodeType report ProtoMember and XmlAttributeAttribute. entity reports
        /// ProtoMember and an unnamed unqualified XmlElementAttribute. Asking path for
        /// XmlElementAttribute, or entity for XmlAttributeAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 15786076:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15786076);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3433509);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass id 515262885 and XML root name
        /// App_SplunkNode. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515262885);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkNode") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Message for one browse item: path and title strings plus SplunkObjectLevel and
    /// SplunkObjectType values, all written as XML attributes. Three of its four field ids end in
    /// 0, so they share one outer switch bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515118774)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkItem", Namespace="", IsNullable=false)]
    public class SplunkItem : ProcessingInfoBase
    {

        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Enum backing field that holds the enum default until level is assigned. islevelSet tells
        /// the two states apart.
        /// </summary>
        private SplunkObjectLevel levelField;

        private bool levelFieldSpecified;

        private string titleField;

        private bool titleFieldSpecified;

        private SplunkObjectType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Same field id 3433509 and XML attribute form as SplunkNode.path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2202500)]
        public SplunkObjectLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Like path, a null title is passed through
        /// getFieldValue as null rather than replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. The XML value follows XmlSerializer's enum naming, and
        /// the wire value follows ProtoMember id 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public SplunkObjectType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SplunkItem", "AppMsg", 515118774);
        }


        /// <summary>
        /// level (2202500), title (9708120) and type (3575610) all give 0 for % 10, so bucket 0
        /// relies entirely on the inner switch. path (3433509) lands in bucket 9. An id ending in 0
        /// that matches none of them falls to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 2202500: //level
                            fieldValue = level;
                            // The enum is boxed into fieldValue. The flag distinguishes an
                            // assigned default from an unassigned field.
                            return levelFieldSpecified;
                        case 9708120: //title
                            // title is returned as stored, null included. No placeholder is
                            // created, unlike the object and list fields in the classes above.
                            fieldValue = title;
                            return titleFieldSpecified;
                        case 3575610: //type
                            fieldValue = type;
                            return typeFieldSpecified;
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509: //path
                            fieldValue = path;
                            return pathFieldSpecified;
                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets by id through the properties, marking each field as set. The enum casts unbox, so a
        /// null fieldValue for level or type throws NullReferenceException. Null for title or path
        /// is stored and counts as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 2202500: //level
                            level = (AppMsg.SplunkObjectLevel)fieldValue;

                            return;
                        case 9708120: //title
                            title = (System.String)fieldValue;

                            return;
                        case 3575610: //type
                            type = (AppMsg.SplunkObjectType)fieldValue;

                            return;
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509: //path
                            path = (System.String)fieldValue;

                            return;
                    } // switch
                    break;
                default:
                    break;
            }
            // Ids outside these four fields, or ids ending in 0 or 9 that match none of them, go
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list fields, so every id gives null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }


        public override Object getMapKeyInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch ( fieldId % 10 )
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. The name "type" resolves to 3575610. Other names go to
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {

                case "path":
                    return 3433509;
                case "level":
                    return 2202500;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// level and type are described as enum_ with true as the fifth argument, and path and
        /// title as string_ with both flags false. These must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 2202500:
                            return new Fdef("level", XmlManagedMsg.PrimitiveType.enum_, (UInt32)2202500, false, true);
                        case 9708120:
                            return new Fdef("title", XmlManagedMsg.PrimitiveType.string_, (UInt32)9708120, false, false);
                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (UInt32)3575610, false, true);
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509:
                            return new Fdef("path", XmlManagedMsg.PrimitiveType.string_, (UInt32)3433509, false, false);

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends path, level, title and type, in that order, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fields.Add(new Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true));
            fields.Add(new Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
            fields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));

            return fields;
        }



        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttributeAttribute, so any other kind
        /// for a known id returns null. Unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 2202500:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2202500);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9708120:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9708120);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    } // switch
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3433509:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3433509);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                    } // switch
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass id 515118774 and XML root name
        /// App_SplunkItem. Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515118774);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkItem") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

  /// <summary>
  /// Message pairing a repository name with a gitURL string, both written as XML attributes of
  /// App_RepositoryInfo. Field ids are 3373707 for name and 12636221 for gitURL.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(517851960)]
  [System.Xml.Serialization.XmlRootAttribute("App_RepositoryInfo", Namespace="", IsNullable=false)]
  public class RepositoryInfo : ProcessingInfoBase
  {

      /// <summary>
      /// String backing field, null until assigned. nameFieldSpecified records whether an
      /// assignment happened.
      /// </summary>
      private string nameField;

      private bool nameFieldSpecified;

      private string gitURLField;

      private bool gitURLFieldSpecified;

      /// <summary>
      /// XmlAttributeAttribute makes XmlSerializer write name as an attribute. ProtoMember 3373707
      /// is the id used by all the by-id methods.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3373707)]
      public string name {
          get {
              return this.nameField;
          }
          // Any assignment, null included, marks name as set.
          set {
              this.nameField = value;
              this.nameFieldSpecified = true;
          }
      }

      public bool isnameSet {
          get {
              return this.nameFieldSpecified;
          }
          // Values assigned to isnameSet are discarded. Only the name setter changes the flag.
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12636221)]
      public string gitURL {
          get {
              return this.gitURLField;
          }
          // Marks gitURL as set for any value. The string is stored as given, with no format
          // check.
          set {
              this.gitURLField = value;
              this.gitURLFieldSpecified = true;
          }
      }

      public bool isgitURLSet {
          get {
              return this.gitURLFieldSpecified;
          }
          set {
          }
      }

      public override Cdef getClassDef() {
          return new Cdef("RepositoryInfo", "AppMsg", 517851960);
      }


      /// <summary>
      /// 12636221 % 10 = 1 selects gitURL and 3373707 % 10 = 7 selects name. Both return the stored
      /// string, possibly null, with its flag.
      /// </summary>
      public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
          switch ( fieldId % 10 )
          {
              case 1:
                  switch ( fieldId )
                  {
                      case 12636221: //gitURL
                          fieldValue = gitURL;
                          return gitURLFieldSpecified;
                  } // switch
                  break;
              case 7:
                  switch ( fieldId )
                  {
                      case 3373707: //name
                          fieldValue = name;
                          return nameFieldSpecified;
                  } // switch
                  break;
              default:
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Both fields are strings, so a null fieldValue is accepted and marks the field as set. A
      /// non-string value throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue) {
          switch ( fieldId % 10 )
          {
              case 1:
                  switch ( fieldId )
                  {
                      case 12636221: //gitURL
                          gitURL = (System.String)fieldValue;

                          return;
                  } // switch
                  break;
              case 7:
                  switch ( fieldId )
                  {
                      case 3373707: //name
                          name = (System.String)fieldValue;

                          return;
                  } // switch
                  break;
              default:
                  break;
          }
          // Ids not matched above are stored by ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields, so every id is left to the base class.
      /// </summary>
      public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch ( fieldId % 10 )
          {

              default:
                  break;
          }

          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// No list fields, so no element instance exists and the base class is not consulted.
      /// </summary>
      public override Object getElementInstance(Int32 fieldId) {
          switch ( fieldId % 10 )
          {

              default:
                  break;
          }
          return null;
      }


      public override Object getMapKeyInstance(Int32 fieldId) {
          switch ( fieldId % 10 )
          {

              default:
                  break;
          }
          return null;
      }

      public override Object getMapValueInstance(Int32 fieldId) {
          switch ( fieldId % 10 )
          {

              default:
                  break;
          }
          return null;
      }

      /// <summary>
      /// Maps "name" and "gitURL" to their ids with exact matching. Other names go to the base
      /// class.
      /// </summary>
      public override Int32 getNameToFieldId(String fieldName) {
          switch (fieldName) {

              case "name":
                  return 3373707;
              case "gitURL":
                  return 12636221;
              default:
                  break;
          }
          return base.getNameToFieldId(fieldName);
      }


      /// <summary>
      /// Both fields are described as string_ with the two flags false, the same values
      /// getAllFields appends.
      /// </summary>
      public override Fdef getFieldDef(Int32 fieldId) {
          switch ( fieldId % 10 )
          {
              case 1:
                  switch ( fieldId )
                  {
                      case 12636221:
                          return new Fdef("gitURL", XmlManagedMsg.PrimitiveType.string_, (UInt32)12636221, false, false);

                  } // switch
                  break;
              case 7:
                  switch ( fieldId )
                  {
                      case 3373707:
                          return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, (UInt32)3373707, false, false);

                  } // switch
                  break;
              default:
                  break;
          }
          return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// Appends name, then gitURL, after the fields inherited from the base class.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
          fields.Add(new Fdef("gitURL", XmlManagedMsg.PrimitiveType.string_, 12636221, false, false));

          return fields;
      }



      /// <summary>
      /// Both fields report only ProtoMember and XmlAttributeAttribute. Other kinds for these ids
      /// return null, and unknown ids go to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
          switch ( fieldId % 10 )
          {
              case 1:
                  switch ( fieldId )
                  {
                      case 12636221:
                          switch (attributeName) {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(12636221);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                  return null;
                          }

                  } // switch
                  break;
              case 7:
                  switch ( fieldId )
                  {
                      case 3373707:
                          switch (attributeName) {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(3373707);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                  return null;
                          }

                  } // switch
                  break;
              default:
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class-level attributes with ProtoClass id 517851960 and XML root name
      /// App_RepositoryInfo. Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(517851960);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_RepositoryInfo") { Namespace="", IsNullable=false };
              default:
                  return null;
          }
      }
  }

}
