/*
 * Defines a serializable message with five optional members: the existing and new client name, the
 * existing and new client host name, and an isAnswerExists flag. Each property setter stores the
 * value and raises a matching public Specified flag, so "never assigned" can be told apart from
 * "assigned null or false". The override methods give name- and id-based access to these members
 * without reflection: a field id (the ProtoMember number) is bucketed by fieldId % 10 and then
 * matched exactly. Ids this class does not recognise are mostly handed to ProcessingInfoBase. The
 * class id 219692565 and each field id are repeated in several methods, so a change must be made
 * in every one of them.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiMsg;
namespace EVGuiMsg {
    /// <summary>
    /// These class-level attributes are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number reappears in getClassDef, so all three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219692565L)]
    [XmlRoot("EVGui_CCMClientQuestions", Namespace="", IsNullable=false)]
    public class CCMClientQuestions: ProcessingInfoBase {
        
        /// <summary>
        /// Each Specified flag is raised only by its property setter, and nothing in this class
        /// lowers it again. Once any value, even null, has been assigned, the member counts as
        /// present.
        /// </summary>
        public bool oldClientNameFieldSpecified;
        
        string oldClientNameField;
        
        public bool newClientNameFieldSpecified;
        
        string newClientNameField;
        
        public bool oldClientHostNameFieldSpecified;
        
        string oldClientHostNameField;
        
        public bool isAnswerExistsFieldSpecified;
        
        /// <summary>
        /// With a default of false, reading isAnswerExists cannot tell "unset" from "set to false";
        /// only isAnswerExistsFieldSpecified can.
        /// </summary>
        bool isAnswerExistsField;
        
        public bool newClientHostNameFieldSpecified;
        
        string newClientHostNameField;
        
        [Text(text="Existing Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491138)]
        [ProtoMember(10242685)]
        public string oldClientName {
            get {
                return oldClientNameField;
            }
            // Assigning here also marks the member as specified, so setting it to null still makes
            // getFieldValue report it as present.
            set {
                oldClientNameField = value;
                oldClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property changes
        /// nothing; to clear the flag, write oldClientNameFieldSpecified directly.
        /// </summary>
        public bool isoldClientNameSet {
            get {
                return oldClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491140)]
        [ProtoMember(3605174)]
        public string newClientName {
            get {
                return newClientNameField;
            }
            // Like the other setters, this records presence together with the value.
            set {
                newClientNameField = value;
                newClientNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientNameSet {
            get {
                return newClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Existing Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491139)]
        [ProtoMember(13522757)]
        public string oldClientHostName {
            get {
                return oldClientHostNameField;
            }
            set {
                oldClientHostNameField = value;
                oldClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isoldClientHostNameSet {
            get {
                return oldClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members, this member has no Text attribute on its property, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491142)]
        [ProtoMember(15256580)]
        public bool isAnswerExists {
            get {
                return isAnswerExistsField;
            }
            set {
                isAnswerExistsField = value;
                isAnswerExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isAnswerExistsFieldSpecified, the only way to see whether the flag was ever
        /// assigned.
        /// </summary>
        public bool isisAnswerExistsSet {
            get {
                return isAnswerExistsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491141)]
        [ProtoMember(7359230)]
        public string newClientHostName {
            get {
                return newClientHostNameField;
            }
            set {
                newClientHostNameField = value;
                newClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientHostNameSet {
            get {
                return newClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id used in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "CCMClientQuestions",
                "EVGuiMsg",
                219692565);
        }
        
        /// <summary>
        /// Writes the member value into fieldValue and returns its Specified flag, so a caller can
        /// ignore the value when the result is false. The remainder picks a bucket, then exact
        /// comparison picks the field. For example, 15256580 % 10 and 7359230 % 10 are both 0, so
        /// case 0 tests both ids, while 3605174 goes to case 4, 10242685 to case 5 and 13522757 to
        /// case 7. A negative id gives a negative remainder in C#, matches no case and reaches the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    if ((fieldId == 7359230)) {
                        fieldValue = this.newClientHostName;
                        return this.newClientHostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3605174)) {
                        fieldValue = this.newClientName;
                        return this.newClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10242685)) {
                        fieldValue = this.oldClientName;
                        return this.oldClientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13522757)) {
                        fieldValue = this.oldClientHostName;
                        return this.oldClientHostNameFieldSpecified;
                    }
                    break;
            }
            // Ids defined on ProcessingInfoBase, and unknown ids, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so every assignment here also raises the Specified
        /// flag. The casts throw InvalidCastException on a mismatched type. Passing null for
        /// isAnswerExists throws NullReferenceException when unboxing, while null for a string
        /// member is accepted and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        this.isAnswerExists = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7359230)) {
                        this.newClientHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3605174)) {
                        this.newClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10242685)) {
                        this.oldClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13522757)) {
                        this.oldClientHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including inherited ones, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so every id goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no collection members, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map members exist here, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, as with the map key and element methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; for instance "OldClientName"
        /// falls through to the base lookup. Each returned id must equal the ProtoMember number and
        /// the id checked in the other switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("oldClientName"):
                    return 10242685;
                case ("newClientName"):
                    return 3605174;
                case ("oldClientHostName"):
                    return 13522757;
                case ("isAnswerExists"):
                    return 15256580;
                case ("newClientHostName"):
                    return 7359230;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the member's name, primitive type and id: wstring_ for the four string members
        /// and boolean_ for the flag. It uses the same id-modulo dispatch as getFieldValue, and
        /// unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        return new Fdef(
                            "isAnswerExists",
                            PrimitiveType.boolean_,
                            15256580,
                            false,
                            false);
                    }
                    if ((fieldId == 7359230)) {
                        return new Fdef(
                            "newClientHostName",
                            PrimitiveType.wstring_,
                            7359230,
                            false,
                            false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3605174)) {
                        return new Fdef(
                            "newClientName",
                            PrimitiveType.wstring_,
                            3605174,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10242685)) {
                        return new Fdef(
                            "oldClientName",
                            PrimitiveType.wstring_,
                            10242685,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13522757)) {
                        return new Fdef(
                            "oldClientHostName",
                            PrimitiveType.wstring_,
                            13522757,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's five members in declaration order. Each entry
        /// must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef(
                    "oldClientName",
                    PrimitiveType.wstring_,
                    10242685,
                    false,
                    false));
            result.Add(new Fdef(
                    "newClientName",
                    PrimitiveType.wstring_,
                    3605174,
                    false,
                    false));
            result.Add(new Fdef(
                    "oldClientHostName",
                    PrimitiveType.wstring_,
                    13522757,
                    false,
                    false));
            result.Add(new Fdef(
                    "isAnswerExists",
                    PrimitiveType.boolean_,
                    15256580,
                    false,
                    false));
            result.Add(new Fdef(
                    "newClientHostName",
                    PrimitiveType.wstring_,
                    7359230,
                    false,
                    false));
            return result;
        }
        
        /// <summary>
        /// Builds fresh attribute objects matching those declared on the properties. For a known
        /// id, asking for an attribute that member does not carry returns null rather than asking
        /// the base. For example, requesting TextAttribute for isAnswerExists yields null. Only
        /// unknown ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15256580)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15256580);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // The message id must equal the LocaleMsg value on the
                                // isAnswerExists property.
                                LocaleMsgAttribute answerLocale = new LocaleMsgAttribute();
                                answerLocale.messageId = 1996491142;
                                return answerLocale;
                        }
                        return null;
                    }
                    if ((fieldId == 7359230)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7359230);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // Mirrors the LocaleMsg declared on newClientHostName.
                                LocaleMsgAttribute newHostLocale = new LocaleMsgAttribute();
                                newHostLocale.messageId = 1996491141;
                                return newHostLocale;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3605174)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3605174);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // Mirrors the LocaleMsg declared on newClientName.
                                LocaleMsgAttribute newNameLocale = new LocaleMsgAttribute();
                                newNameLocale.messageId = 1996491140;
                                return newNameLocale;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10242685)) {
                        switch (attributeName) {
                            // Only the two "existing" members carry a Text attribute, and its
                            // string must match the one on the property.
                            case (AttributeEnum.TextAttribute):
                                TextAttribute oldNameText = new TextAttribute();
                                oldNameText.text = "Existing Client Name";
                                return oldNameText;
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10242685);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // Mirrors the LocaleMsg on oldClientName.
                                LocaleMsgAttribute oldNameLocale = new LocaleMsgAttribute();
                                oldNameLocale.messageId = 1996491138;
                                return oldNameLocale;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13522757)) {
                        switch (attributeName) {
                            // Same Text text as on the oldClientHostName property.
                            case (AttributeEnum.TextAttribute):
                                TextAttribute oldHostText = new TextAttribute();
                                oldHostText.text = "Existing Client Host Name";
                                return oldHostText;
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13522757);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // Mirrors the LocaleMsg on oldClientHostName.
                                LocaleMsgAttribute oldHostLocale = new LocaleMsgAttribute();
                                oldHostLocale.messageId = 1996491139;
                                return oldHostLocale;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance for each of the four class-level attributes. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(219692565);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // The element name, Namespace and IsNullable values copy the XmlRoot
                    // declaration on the class and must be kept in step with it.
                    XmlRootAttribute attr = new XmlRootAttribute("EVGui_CCMClientQuestions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
#pragma warning restore
