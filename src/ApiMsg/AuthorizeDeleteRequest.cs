/*
 * Holds a request made of an optional list of integer transClientID values and an optional
 * AuthorizeDeleteAction, each with an assignment flag. Both properties carry LocaleMsg message ids
 * as well as XML and ProtoMember attributes. The override methods let a generic serializer name,
 * describe, read and write these two fields by numeric id. Most other ids are delegated to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995314459L)]
    [XmlRoot("Api_AuthorizeDeleteRequest", Namespace = "", IsNullable = false)]
    public class AuthorizeDeleteRequest: ProcessingInfoBase {
    #region XmlSchema.cs

        /// <summary>
        /// Null until assigned; the property passes out this exact list object, not a copy.
        /// </summary>
        private List<int> transClientIDField;

        /// <summary>
        /// Raised by the transClientID setter, including for null, and never cleared here.
        /// </summary>
        private bool transClientIDFieldSpecified;

        /// <summary>
        /// An enum that holds its zero value until assigned. Only actionFieldSpecified
        /// distinguishes that default from a deliberate choice.
        /// </summary>
        private AuthorizeDeleteAction actionField;

        private bool actionFieldSpecified;

        [XmlElement("transClientID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 39716053)]
        [ProtoMember(7234798)]
        public List<int> transClientID {
            get {
                return this.transClientIDField;
            }
            set {
                this.transClientIDField = value;
                transClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only by assigning transClientID.
        /// </summary>
        public bool istransClientIDSet {
            get {
                return this.transClientIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716054)]
        [ProtoMember(3112502)]
        public AuthorizeDeleteAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; set action to raise the flag.
        /// </summary>
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
                ;
            }
        }
    #endregion

    #region XmlSerialization.cs
        public override Cdef getClassDef() {
            return new Cdef("AuthorizeDeleteRequest", "ApiMsg", 1995314459);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches on the last digit and then on the exact id: 3112502 % 10 = 2 and 7234798
            // % 10 = 8.
            switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                case 3112502:
                    // Boxes the enum. If action was never assigned, this is the zero value with
                    // false.
                    fieldValue = (object)action;
                    return (actionFieldSpecified);

                }
                break;

            case 8:
                switch (fieldId) {
                case 7234798:
                // A null list yields a fresh empty List<int> and false, even if null was assigned
                // explicitly.
                if (transClientID == null) {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = (object)transClientID;
                return (transClientIDFieldSpecified);

                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                case 3112502:
                    // This is an unboxing cast, so a null fieldValue throws
                    // NullReferenceException. A successful cast goes through the property and
                    // raises the flag.
                    action = (AuthorizeDeleteAction)fieldValue;
                    return;
                }
                break;

            case 8:
                switch (fieldId) {
                case 7234798:
                    // Stores the caller's list through the property, marking it as set.
                    transClientID = (List<int>)fieldValue;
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

        public override object getElementInstance(int fieldId) {

            // There is no case even for the list field 7234798, so this method returns null for
            // every id and never calls the base class.
            switch (fieldId % 10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {

            // Maps the two property names to their ids; any other name goes to the base class.
            switch (fieldName) {

            case "transClientID":
                return 7234798;
            case "action":
                return 3112502;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                case 3112502:
                    // The fifth Fdef argument is true for the enum field, and the fourth is true
                    // for the list field below.
                    return new Fdef("action", PrimitiveType.enum_, 3112502, false, true);

                }
                break;

            case 8:
                switch (fieldId) {
                case 7234798:
                    return new Fdef("transClientID", PrimitiveType.int_, 7234798, true, false);

                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {

            // Appends action before transClientID after the base definitions, which is the reverse
            // of the property declaration order.
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("action", PrimitiveType.enum_, 3112502, false, true));
            result.Add(new Fdef("transClientID", PrimitiveType.int_, 7234798, true, false));

            return result;
        }

        /// <summary>
        /// Returns one new attribute object per call, mirroring the property attributes, including
        /// the LocaleMsg ids 39716054 and 39716053. Any undeclared kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                case 3112502:
                    /* action */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716054
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3112502);

                    }
                    return null;

                }
                break;

            case 8:
                switch (fieldId) {
                case 7234798:
                    /* transClientID */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("transClientID") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716053
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7234798);

                    }
                    return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes using the id 1995314459 that getClassDef also uses. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            // no default
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1995314459L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest") {
                    Namespace = "",
                    IsNullable = false
                };

            }
            return null;
        }
    #endregion
        /// <summary>
        /// Both flags start false and transClientID starts null.
        /// </summary>
        public AuthorizeDeleteRequest() {
        }
    }
}
