/*
 * Defines two message types that nest into a tree: an IdxCacheContentInput holds a list of
 * IdxCacheMediaAgent entries, and each of those holds an integer id and a list of IdxCacheApp
 * entries. Each property setter also raises a private flag, so callers can tell an assigned value
 * from a default one. Each class describes its fields twice: once through attributes on the
 * properties for XML and Proto serialization, and again through overrides keyed by numeric field
 * id (name lookup, field definitions, attribute instances, value get/set, list element factories).
 * Those overrides match an id first by its last decimal digit and then exactly, and most of them
 * pass ids they do not own to ProcessingInfoBase.
 */
namespace EvveTix {
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
    /// <summary>
    /// Message with one repeated element and one XML attribute; XmlSerializer writes each list item
    /// as its own sibling "appList" element with no wrapper element, and writes maID as an
    /// attribute of the root element.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(211856966)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent", Namespace="", IsNullable=false)]
    public class IdxCacheMediaAgent : ProcessingInfoBase {
        
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue turns null into an empty list for
        /// callers.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheApp> appListField;
        /// <summary>
        /// Set to true by any assignment through appList, including an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool appListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdxCacheApp")]
        [LocaleMsgAttribute(messageId = 1744833899)]
        [ProtoMember(11118175)]
        public System.Collections.Generic.List<IdxCacheApp> appList {
            get {
                return this.appListField;
            }
            // Reaching the list through the getter and adding items does not raise the flag; only
            // assigning the property does.
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only
        /// through appList.
        /// </summary>
        public bool isappListSet {
            get { return this.appListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0, so a read of maID alone cannot distinguish "unset" from an id of 0; check
        /// ismaIDSet for that.
        /// </summary>
        private int maIDField;

        /// <summary>
        /// MediaAgent Id
        /// </summary>
        [TextAttribute(text="MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744833898)]
        [ProtoMember(3342767)]
        public int maID {
            get {
                return this.maIDField;
            }
            // Marks the field as present even when the assigned value is 0.
            set {
                this.maIDField = value;
                this.maIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set only by the maID setter; ismaIDSet reads it.
        /// </summary>
        private bool maIDFieldSpecified;
        public bool ismaIDSet {
            get { return this.maIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxCacheMediaAgent", "EvveTix", 211856966);
        }

        override public bool getFieldValue(int fieldId , ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id match: 11118175 % 10
            // is 5 and 3342767 % 10 is 7, which is why those ids sit under case 5 and case 7.
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 5:
                    switch (fieldId) {
                        case 11118175: 
                            // A null list yields a fresh empty list and false, so callers always
                            // get a non-null list; since the null check comes first, a list
                            // explicitly set to null also reports false.
                            if ((this.appList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdxCacheApp>();
                                return false;
                            }
                            else {
                                fieldValue = this.appList;
                                return this.appListFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3342767: 
                            // The stored value is returned even when unset (0 by default); the
                            // bool return is what tells the caller whether it was assigned.
                            fieldValue = maID;
                            return maIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so the presence flags are raised just as with a
        /// direct assignment.
        /// </summary>
        override public void setFieldValue(int fieldId , object fieldValue) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 5:
                    switch (fieldId) {
                        case 11118175: 
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<IdxCacheApp>; a null value is accepted and stored.
                            this.appList = ((System.Collections.Generic.List<IdxCacheApp>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3342767: 
                            // Unboxing requires a boxed int: a null throws NullReferenceException
                            // and a boxed long or short throws InvalidCastException.
                            this.maID = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {
            // This class has no map fields, so every call goes straight to the base implementation
            // and the computed digit is not used.
            int idIdx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // there is no map entry in this message
        }

        /// <summary>
        /// Returns a new, empty item for a list field so a reader can fill it in and add it to that
        /// list; any other id, including ids of base fields, yields null here.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 5:
                    switch (fieldId) {
                        case 11118175: 
                            return new IdxCacheApp();
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// No map fields exist in this class, so this and getMapValueInstance return null for every
        /// id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int idIdx = fieldId % 10;
            return null ;
        }

        override public object getMapValueInstance(int fieldId) {
            int idIdx = fieldId % 10;
            return null ;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appList": return 11118175;
                case "maID": return 3342767;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; the first boolean is true only for the list field,
        /// matching its List attribute.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 5:
                    switch (fieldId) {
                        case 11118175: 
                            // Name, type and id here must match getNameToFieldId, getAllFields and
                            // the ProtoMember attribute, or lookups by name and by id will
                            // disagree.
                            return new Fdef("appList", PrimitiveType.class_, 11118175, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3342767: 
                            return new Fdef("maID", PrimitiveType.int_, 3342767, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields() {
            // Base fields come first, then this class's fields are appended in the order maID,
            // appList, which is not the order they are declared in.
            var l = base.getAllFields() ;
            l.Add(new Fdef("maID", PrimitiveType.int_, 3342767, false, false));
            l.Add(new Fdef("appList", PrimitiveType.class_, 11118175, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property as new instances; an attribute kind the
        /// property lacks returns null instead of falling through to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 5:
                    switch (fieldId) {
                        case 11118175: 
                            switch (attributeName) {
                                // The Unqualified form mirrors the declaration, so the element is
                                // written without a namespace prefix.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.IdxCacheApp");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833899};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11118175);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3342767: 
                            switch (attributeName) {
                                // TextAttribute is listed only for maID, because only that
                                // property carries one in its declaration.
                                case AttributeEnum.TextAttribute: return new TextAttribute { text="MediaAgent Id"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833898};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3342767);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(211856966);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name differs from the class name, so documents must use this
                // element name for the type to be read back.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Top-level container whose only field is the list of media agent entries; its metadata
    /// overrides follow the same pattern as IdxCacheMediaAgent.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(211646038)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput", Namespace="", IsNullable=false)]
    public class IdxCacheContentInput : ProcessingInfoBase {
        
        
        /// <summary>
        /// Each entry carries its own nested appList, so one instance holds the whole tree of
        /// agents and apps.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheMediaAgent> maListField;
        private bool maListFieldSpecified;

        /// <summary>
        /// MediaAgent List
        /// </summary>
        [TextAttribute(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdxCacheMediaAgent")]
        [LocaleMsgAttribute(messageId = 1744833900)]
        [ProtoMember(8079442)]
        public System.Collections.Generic.List<IdxCacheMediaAgent> maList {
            get {
                return this.maListField;
            }
            set {
                // As with appList, assigning null still raises the flag, while adding items to the
                // existing list does not.
                this.maListField = value;
                this.maListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property does nothing; the flag is raised only by the maList setter.
        /// </summary>
        public bool ismaListSet {
            get { return this.maListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdxCacheContentInput", "EvveTix", 211646038);
        }

        override public bool getFieldValue(int fieldId , ref object fieldValue) {
            // 8079442 % 10 is 2, so the list field is found under case 2 and every other digit
            // goes to the base class.
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 2:
                    switch (fieldId) {
                        case 8079442: 
                            // Null becomes a new empty list with a false return, so callers can
                            // iterate the result without a null check.
                            if ((this.maList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdxCacheMediaAgent>();
                                return false;
                            }
                            else {
                                fieldValue = this.maList;
                                return this.maListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId , object fieldValue) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 2:
                    switch (fieldId) {
                        case 8079442: 
                            // Any object other than a List<IdxCacheMediaAgent> or null makes the
                            // cast throw InvalidCastException.
                            this.maList = ((System.Collections.Generic.List<IdxCacheMediaAgent>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {
            int idIdx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // there is no map entry in this message
        }

        override public object getElementInstance(int fieldId) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 2:
                    switch (fieldId) {
                        case 8079442: 
                            // Each new agent starts with a null appList and unset maID, and
                            // getFieldValue reports both fields as not set until a reader assigns
                            // them.
                            return new IdxCacheMediaAgent();
                    }
                    break;
            }
            return null ;
        }

        override public object getMapKeyInstance(int fieldId) {
            int idIdx = fieldId % 10;
            return null ;
        }

        override public object getMapValueInstance(int fieldId) {
            int idIdx = fieldId % 10;
            return null ;
        }

        /// <summary>
        /// Only "maList" is known here; names of base fields are resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maList": return 8079442;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 2:
                    switch (fieldId) {
                        case 8079442: 
                            return new Fdef("maList", PrimitiveType.class_, 8079442, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so this class's field always comes
            // after the inherited ones.
            var l = base.getAllFields() ;
            l.Add(new Fdef("maList", PrimitiveType.class_, 8079442, true, false));
            return l;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idIdx = fieldId % 10;
            switch (idIdx) {
                case 2:
                    switch (fieldId) {
                        case 8079442: 
                            // The ListAttribute names IdxCacheMediaAgent, the same type that
                            // getElementInstance creates for this id.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text="MediaAgent List"};
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("maList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.IdxCacheMediaAgent");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833900};
                                case AttributeEnum.ProtoMember: return new ProtoMember(8079442);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(211646038);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name carries the same prefix as IdxCacheMediaAgent's root name, and
                // serialization uses it in place of the class name.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
