/*
 * Defines a request message with five optional fields (cluster, name, filters, plan and content)
 * that can be set or read through ordinary properties or through numeric field ids. Each property
 * setter stores the value and raises a matching "specified" flag, and the isXSet properties report
 * that flag. The override methods form a lookup layer over the same ids: getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. Ids this class does not own, in most of these methods, go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Each ProtoMember number below is also the field id that the switch-based methods match on,
    /// and the ProtoClass number is the one getClassDef and getClassAttribute return. Renumbering a
    /// property means changing every method that repeats that number.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023506884L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationGroupRequest", Namespace="", IsNullable=false)]
    public class CreateApplicationGroupRequest : ProcessingInfoBase {

        /// <summary>
        /// Every field here has a backing value followed by a bool that records whether the
        /// property setter was ever called.
        /// </summary>
        private IdName clusterField;
        /// <summary>
        /// Starts false and is raised only by the cluster setter; nothing in this class lowers it
        /// again, so assigning null still leaves it true.
        /// </summary>
        private bool clusterFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private KubernetesApplicationGroupFilters filtersField;
        private bool filtersFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        private KubernetesApplicationGroupContent contentField;
        private bool contentFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, so it carries no namespace prefix under the
        /// root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16454138)]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // The flag is raised whatever the value, so setting null counts as specified.
                this.clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cluster was assigned, not whether it is non-null.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            // The setter discards its input, so anything that assigns this property, such as a
            // serializer, cannot change the flag; only the cluster setter can.
            set { }
        }

        /// <summary>
        /// Unlike the other four fields, name is written as an XML attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [TextAttribute(text="Specify new name to rename an Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as cluster, with field id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        public KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern with field id 3443497; plan shares the IdName type with cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern with field id 12006521; its TextAttribute text is repeated in
        /// getFieldAttribute.
        /// </summary>
        [TextAttribute(text="Item describing the content for Application Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521)]
        public KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "CreateApplicationGroupRequest", "DraveMex", 2023506884);

        }

        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns that field's specified flag;
        /// ids not matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
            // The switch narrows by last digit before the exact comparison: 1090555 % 10 is 5
            // (filters), 12006521 is 1 (content), 3373707 and 3443497 are both 7 (name, plan), and
            // 16454138 is 8 (cluster).
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 1090555) {
                        // A null object field yields a new empty instance instead of null, and the
                        // result is false even if the flag was raised by assigning null.
                        if ((this.filters == null)) {
                            fieldValue = new KubernetesApplicationGroupFilters();
                            return false;
                        }
                        else {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        if ((this.content == null)) {
                            fieldValue = new KubernetesApplicationGroupContent();
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 7 holds two ids, so each is tested in turn before falling through.
                case 7: {
                    if (fieldId == 3373707) {
                        // Unlike the object fields, name gets no placeholder: a null name is
                        // returned as null, with its flag as it stands.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16454138) {
                        if ((this.cluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when the last digit has no case or the exact id does not match within its
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 1090555) {
                        // The cast throws InvalidCastException when fieldValue has another type,
                        // while a null value passes the cast and is stored.
                        this.filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        this.content = ((KubernetesApplicationGroupContent)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16454138) {
                        this.cluster = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
            } // end switch
            // Ids not owned here, including ones that share a last digit with a local field, go to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the cases only break, and this method does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    break;
                }
                case 1: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    break;
                }
                case 1: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    break;
                }
                case 1: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "Name" is not found here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filters": {
                    return 1090555;
                }
                case "content": {
                    return 12006521;
                }
                case "name": {
                    return 3373707;
                }
                case "plan": {
                    return 3443497;
                }
                case "cluster": {
                    return 16454138;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each call, with string_ for name and class_ for the other four;
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 1090555) {
                        return ( new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        return ( new Fdef("content", PrimitiveType.class_, 12006521, false, false));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return ( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                    }
                    if (fieldId == 3443497) {
                        return ( new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16454138) {
                        return ( new Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
                    }
                    break;
                }
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the base list, in the order name, cluster,
        /// filters, plan, content, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            all.Add( new Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
            all.Add( new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
            all.Add( new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            all.Add( new Fdef("content", PrimitiveType.class_, 12006521, false, false));
            return all; 
        }

        /// <summary>
        /// Returns a fresh instance of an attribute declared on the given field, mirroring the
        /// attributes on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1090555);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Null here means filters does not carry the requested attribute; the base
                        // class is not consulted for an id this class owns.
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Item describing the content for Application Group" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Specify new name to rename an Application Group" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    else {
                        // The else branch keeps plan's lookup inside bucket 7 once name's id has
                        // failed to match.
                        if (fieldId == 3443497) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16454138) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Describes the attributes on the class itself, using the same values as the declarations
        /// above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The class declares no XmlTypeAttribute, so this case breaks and the method
                // returns null.
                case AttributeEnum.XmlTypeAttribute:
                    break;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023506884);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationGroupRequest") { Namespace = "", IsNullable = false };
            }
            // Any attribute not handled above gives null; unlike the field methods, this one does
            // not consult the base class.
            return null;
        }
    }
}
