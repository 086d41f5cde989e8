/*
 * Holds seven values, five strings and two ints, each written as an XML attribute, and lets
 * generic code read and write them by numeric field id as well as by property. Each property
 * setter stores its value and raises a public Specified flag. getFieldValue returns that flag, so
 * callers can tell an unset field from one set to null or 0. Each field id appears in the
 * ProtoMember attribute and in every switch from getNameToFieldId to getFieldAttribute, so
 * changing an id in one place breaks the lookups in the others. Ids not handled here go to
 * ProcessingInfoBase, except in the methods that return null directly.
 */
#pragma warning disable XPTY0018
#pragma warning disable XPST0081
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// 쿼리 단말의 구조를 규정하는 객체
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238126006)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken", Namespace = "", IsNullable = false)]
    public class EntityToken : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for entityDescription; it stays null until the setter runs, and the
        /// Specified flag below is what records that the setter ran.
        /// </summary>
        private string entityDescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267683)]
        [ProtoMember(723993)]
        public string entityDescription
        {
            get
            {
                return this.entityDescriptionField;
            }
            set
            {
                // The value is stored first, then the flag is raised. The flag goes up on every
                // assignment, including null or an unchanged value, and no member of this class
                // ever lowers it.
                this.entityDescriptionField = value;           
                entityDescriptionFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isentityDescriptionSet
        {
            // Reports the same flag that getFieldValue returns for this field.
            get { return entityDescriptionFieldSpecified; }
            // Writes are ignored, so the flag changes only through the entityDescription setter or
            // by assigning the public field directly.
            set { /* do nothing */ }
        }

        /// <summary>
        /// Public and false by default. It is the only record of whether entityDescription was
        /// assigned, since a null value alone cannot tell.
        /// </summary>
        public bool entityDescriptionFieldSpecified;

        private string entityValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267684)]
        [ProtoMember(14529358)]
        public string entityValue
        {
            get
            {
                return this.entityValueField;
            }
            set
            {
                // Same pattern as entityDescription: storing any value, null included, marks
                // entityValue as set.
                this.entityValueField = value;           
                entityValueFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isentityValueSet
        {
            get { return entityValueFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool entityValueFieldSpecified;

        private string entityNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267274)]
        [ProtoMember(9971982)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;           
                entityNameFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isentityNameSet
        {
            get { return entityNameFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool entityNameFieldSpecified;

        /// <summary>
        /// Backing store for ciFieldName; like the other strings it is null until assigned.
        /// </summary>
        private string ciFieldNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267276)]
        [ProtoMember(6891743)]
        public string ciFieldName
        {
            get
            {
                return this.ciFieldNameField;
            }
            set
            {
                this.ciFieldNameField = value;           
                ciFieldNameFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isciFieldNameSet
        {
            get { return ciFieldNameFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool ciFieldNameFieldSpecified;

        /// <summary>
        /// An int starts at 0, so a stored 0 looks the same as no value; only
        /// entityIdFieldSpecified tells the two apart.
        /// </summary>
        private int entityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267273)]
        [ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;           
                // Raised even when the assigned value is 0.
                entityIdFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isentityIdSet
        {
            get { return entityIdFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool entityIdFieldSpecified;

        /// <summary>
        /// Same as entityId: 0 is both the default and a valid value, so check
        /// oNearValueFieldSpecified before trusting it.
        /// </summary>
        private int oNearValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267277)]
        [ProtoMember(3612282)]
        public int oNearValue
        {
            get
            {
                return this.oNearValueField;
            }
            set
            {
                // Raised even when the value is 0, matching entityId.
                this.oNearValueField = value;           
                oNearValueFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isoNearValueSet
        {
            get { return oNearValueFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool oNearValueFieldSpecified;

        /// <summary>
        /// Kept as a string attribute; getFieldDef and getAllFields both declare it wstring_, like
        /// the other string fields here.
        /// </summary>
        private string entityMsgIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267275)]
        [ProtoMember(6747737)]
        public string entityMsgId
        {
            get
            {
                return this.entityMsgIdField;
            }
            set
            {
                this.entityMsgIdField = value;           
                entityMsgIdFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isentityMsgIdSet
        {
            get { return entityMsgIdFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool entityMsgIdFieldSpecified;
        /// <summary>
        /// 클래스 메타 데이터
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 238126006 must equal the one in the class's ProtoClass attribute and in
            // getClassAttribute, so all three stay in step.
            return new Cdef("EntityToken", @"DM2ContentIndexingMsg", 238126006);
        }
        /// <summary>
        /// 필드 값 반환
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: first on the last decimal digit of the id, then on the exact id.
            // Example: 9971982 % 10 = 2, so it enters case 2 and matches entityName. An id such as
            // 12 also enters case 2, matches nothing, breaks out and reaches the base call. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 9971982:
                            // fieldValue is filled even when the field was never set; the returned
                            // Specified flag is what says whether the value means anything.
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        case 11829342:
                            // The int is boxed into the Object. For an unset field it is 0 and the
                            // method returns false.
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        case 3612282:
                            fieldValue = this.oNearValue;
                            return this.oNearValueFieldSpecified;
                    }
                    // Reached for a case-2 id not listed here; control leaves the outer switch and
                    // falls to the base call.
                    break;
                case 3:
                    switch (fieldId){
                        case 723993:
                            // Same contract for the string fields: a null string with a true flag
                            // means the field was deliberately set to null.
                            fieldValue = this.entityDescription;
                            return this.entityDescriptionFieldSpecified;
                        case 6891743:
                            fieldValue = this.ciFieldName;
                            return this.ciFieldNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 6747737:
                            fieldValue = this.entityMsgId;
                            return this.entityMsgIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 14529358:
                            fieldValue = this.entityValue;
                            return this.entityValueFieldSpecified;
                    }
                    break;
            }

            // Reached by every id no case above returned for, including unlisted ids inside a
            // matched digit group.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// 필드 값을 할당
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same ids and digit groups as getFieldValue; an id added to one switch must
            // be added to the other.
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 9971982:
                            // Goes through the property, so the Specified flag is raised; a null
                            // string is accepted, stored, and still marks entityName as set.
                            this.entityName = (string)fieldValue; 
                            return;
                        case 11829342:
                            // Unboxing cast: fieldValue must be a boxed int. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.entityId = (int)fieldValue; 
                            return;
                        case 3612282:
                            this.oNearValue = (int)fieldValue; 
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 723993:
                            this.entityDescription = (string)fieldValue; 
                            return;
                        case 6891743:
                            this.ciFieldName = (string)fieldValue; 
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 6747737:
                            this.entityMsgId = (string)fieldValue; 
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 14529358:
                            this.entityValue = (string)fieldValue; 
                            return;
                    }
                    break;
            }
            // Ids not handled above are forwarded to the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// 변수에 value 추가
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class holds a map, so every id, whether known here or not, is
            // forwarded to the base class.
            switch (fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }
        /// <summary>
        /// 엘리먼트 instance 반환
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class; none of this class's
            // fields is a list or map needing an element instance.
            switch (fieldId % 10){
    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Map의 key type instance 반환
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Likewise null for every id, with no base call.
            switch (fieldId % 10){
    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Map의 value type instance 반환
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
    
                default:
                    return null;
            }
        }
        /// <summary>
        /// 필드명에서 fieldId 반환
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name, mapping to the same ids used in
            // ProtoMember. For instance, "EntityName" misses and is passed to the base class.
            switch (fieldName){
                case "entityDescription":
                    return 723993;
                case "entityValue":
                    return 14529358;
                case "entityName":
                    return 9971982;
                case "ciFieldName":
                    return 6891743;
                case "entityId":
                    return 11829342;
                case "oNearValue":
                    return 3612282;
                case "entityMsgId":
                    return 6747737;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// 필드 정의 반환
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Fdef is built from the field name, its primitive type (wstring_ for the five
            // strings, int_ for entityId and oNearValue), the id, and two flags that are false for
            // every field in this class.
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 9971982:
                            return new Fdef( "entityName", PrimitiveType.wstring_, 9971982, false, false );
                        case 11829342:
                            return new Fdef( "entityId", PrimitiveType.int_, 11829342, false, false );
                        case 3612282:
                            return new Fdef( "oNearValue", PrimitiveType.int_, 3612282, false, false );
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 723993:
                            return new Fdef( "entityDescription", PrimitiveType.wstring_, 723993, false, false );
                        case 6891743:
                            return new Fdef( "ciFieldName", PrimitiveType.wstring_, 6891743, false, false );
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 6747737:
                            return new Fdef( "entityMsgId", PrimitiveType.wstring_, 6747737, false, false );
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 14529358:
                            return new Fdef( "entityValue", PrimitiveType.wstring_, 14529358, false, false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// 모든 필드 반환
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base-class definitions come first, then this class's seven are appended in an order
            // unlike getFieldDef's. Each entry must carry the same name, type and id that
            // getFieldDef returns for it.
            List<Fdef> __f = base.getAllFields();
            __f.Add(new Fdef("entityDescription", PrimitiveType.wstring_, 723993, false, false));
            __f.Add(new Fdef("entityValue", PrimitiveType.wstring_, 14529358, false, false));
            __f.Add(new Fdef("entityName", PrimitiveType.wstring_, 9971982, false, false));
            __f.Add(new Fdef("ciFieldName", PrimitiveType.wstring_, 6891743, false, false));
            __f.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
            __f.Add(new Fdef("oNearValue", PrimitiveType.int_, 3612282, false, false));
            __f.Add(new Fdef("entityMsgId", PrimitiveType.wstring_, 6747737, false, false));
            return __f;   
        }
        /// <summary>
        /// 필드 애트리뷰트 반환
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each field's declared ProtoMember and XmlAttribute as new objects on every
            // call. For a known id, any other attribute kind gets null instead of the base class's
            // answer, while ids not listed here go to the base.
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 9971982:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9971982);
                            case AttributeEnum.XmlAttributeAttribute:
                                // The empty initializer gives an XmlAttributeAttribute with no
                                // explicit name, matching the bare [XmlAttribute()] on the
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            // A known id asked for an attribute kind other than the two above ends
                            // here.
                            return null;
                        case 11829342:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11829342);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                        case 3612282:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3612282);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 723993:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(723993);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                        case 6891743:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6891743);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 6747737:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6747737);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 14529358:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14529358);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// 클래스 애트리뷰트 반환
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four attribute kinds declared on the class, with the same root name and
            // ProtoClass id.
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238126006);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Null means this class declares no such attribute; the base class is not asked.
            return null;
        }
    }
}
