/*
 * Carries a category query made of a match mode (teamsType) and a list of CloudAppFieldCondition
 * entries, each paired with a flag recording whether it was assigned. Besides the plain
 * properties, the class answers the messaging framework's lookups by numeric field id: reading and
 * writing values, mapping names to ids, describing fields and rebuilding their attributes. Each
 * method keyed by field id switches first on the id's last digit and then on the full id. Ids it
 * does not own go to ProcessingInfoBase, except in the element and map instance lookups, which
 * return null. The ids, names and attributes repeated across these methods must match the ones
 * declared on the properties.
 */
using IdaMsg;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Web;

#pragma warning disable CS0414 

namespace IdaMsg
{
    /// [Summary]
    ///<summary>用户自建团队的query条件</summary>
    /// [/Summary]

    /// <summary>用户自建团队条件的query条件</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(374552062)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery", Namespace="", IsNullable=false)]
    public class CloudAppCategoryQuery : ProcessingInfoBase {

        /// <summary>
        /// Holds the enum's default value until something is assigned; only teamsTypeFieldSpecified
        /// tells an unset value apart from an explicit one.
        /// </summary>
        private TeamsCategoryType teamsTypeField;
        /// <summary>
        /// Raised by the teamsType setter and never lowered by the class itself; being public,
        /// callers can clear it directly.
        /// </summary>
        public bool teamsTypeFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue turns that null into a fresh empty
        /// list for the caller.
        /// </summary>
        private List<CloudAppFieldCondition> conditionsField;
        public bool conditionsFieldSpecified;

        /// <summary>让其满足哪个条件；如果是都满足，或者是任意条件满足</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9585168)]
        public TeamsCategoryType teamsType
        {
            get {
                return this.teamsTypeField;
            }
            set {
                this.teamsTypeField = value;
                this.teamsTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports teamsTypeFieldSpecified; the setter discards its value, so the flag is raised
        /// only by assigning teamsType.
        /// </summary>
        public bool isteamsTypeSet {
            get {
                return this.teamsTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Custom Category Conditions")]
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppFieldCondition")]
        [LocaleMsg(messageId = 39977423)]
        [ProtoMember(8664760)]
        public List<CloudAppFieldCondition> conditions
        {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isteamsTypeSet: read-only in effect, with the flag raised only through
        /// the conditions setter.
        /// </summary>
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id that appears in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppCategoryQuery", "IdaMsg", 374552062);
        }

        /// <summary>
        /// Returns the stored value through fieldValue and returns whether it was assigned, so a
        /// caller can tell an explicit default from an untouched field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Example: 8664760 % 10 is 0 and 9585168 % 10 is 8, so each field lands in its own
                // bucket before the exact id is compared.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 8664760:
                                // A null list yields a new empty list and false, so callers never
                                // receive null here; the new list is not stored on the object.
                                if( this.conditions == null ) {
                                    fieldValue = new List<CloudAppFieldCondition>();
                                    return false;
                                }
                                fieldValue = this.conditions;
                                return this.conditionsFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 9585168:
                                fieldValue = this.teamsType;
                                return this.teamsTypeFieldSpecified;
                        }
                        break;
                }
                // Also reached when the last digit matches a bucket but the full id does not.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag, even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 8664760:
                                // A null value passes the cast and is stored, marking conditions
                                // as specified with no list; a value of another type throws
                                // InvalidCastException.
                                this.conditions = (List<CloudAppFieldCondition>)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 9585168:
                                this.teamsType = (TeamsCategoryType)fieldValue;
                            return;
                        }
                        break;
                }
                // Unknown ids fall through to the base class, whatever their last digit.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty CloudAppFieldCondition for the conditions list so a reader can
        /// fill one element at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 8664760:
                                return new CloudAppFieldCondition();
                        }
                        break;
                }
                // Unknown ids return null here rather than asking the base class.
                return default(object);
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId % 10) {
                }
                return default(object);
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) {
                    case "teamsType":
                        return 9585168;
                    case "conditions":
                        return 8664760;
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor on each call; the arguments must match the entries added in
        /// getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 8664760:
                                return new XmlManagedMsg.Fdef("conditions", PrimitiveType.class_, 8664760, true, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 9585168:
                                return new XmlManagedMsg.Fdef("teamsType", PrimitiveType.enum_, 9585168, false, true);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order matters to any consumer that walks the list: base fields first, then teamsType,
        /// then conditions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                // The base list is extended in place and returned.
                List<XmlManagedMsg.Fdef> list = base.getAllFields();
                list.Add( new XmlManagedMsg.Fdef("teamsType", PrimitiveType.enum_, 9585168, false, true));
                list.Add( new XmlManagedMsg.Fdef("conditions", PrimitiveType.class_, 8664760, true, false));
                return list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property so they can be read without
        /// reflection; the values here must track those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 8664760:
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Custom Category Conditions"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("conditions"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppFieldCondition");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute(){messageId = 39977423};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8664760);
                                }
                            // For an owned field, an attribute kind it does not carry yields null
                            // instead of a base-class lookup.
                            return default(System.Attribute);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 9585168:
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9585168);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return default(System.Attribute);
                        }
                        break;
                }
                // Reached only for ids this class does not own.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(374552062);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery"){
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                return default(System.Attribute);
        }
    }
}
