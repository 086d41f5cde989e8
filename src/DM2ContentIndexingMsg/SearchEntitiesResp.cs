/*
 * Response message holding one list of EntityToken items, written to XML as repeated
 * searchEntitiesList elements, with the same id-based accessors as the other messages here. Its
 * single field id 5185991 ends in 1, so every dispatch in the class has just one group. Besides
 * reading and writing the list, getElementInstance supplies a new EntityToken for that id, the
 * element type also named in its ListAttribute. Ids it does not handle go to ProcessingInfoBase,
 * except in the methods that return null directly.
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
    /// 쿼리 단말 분석기의 응답 메시지
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(236292377)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp", Namespace = "", IsNullable = false)]
    public class SearchEntitiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<EntityToken> searchEntitiesListField;

        [System.Xml.Serialization.XmlElementAttribute("searchEntitiesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.EntityToken")]
        [LocaleMsgAttribute(messageId = 2013267685)]
        [ProtoMember(5185991)]
        public List<EntityToken> searchEntitiesList
        {
            get
            {
                return this.searchEntitiesListField;
            }
            set
            {
                // Stores the caller's list reference, so a later Add or Remove on that list shows
                // up in this message; the flag goes up even for null.
                this.searchEntitiesListField = value;           
                searchEntitiesListFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool issearchEntitiesListSet
        {
            get { return searchEntitiesListFieldSpecified; }
            // Writes are ignored; only the setter or the public field changes the flag.
            set { /* do nothing */ }
        }

        public bool searchEntitiesListFieldSpecified;
        /// <summary>
        /// 클래스 메타 데이터
        /// </summary>
        public override Cdef getClassDef()
        {
            // Class id 236292377 must match ProtoClass and getClassAttribute.
            return new Cdef("SearchEntitiesResp", @"DM2ContentIndexingMsg", 236292377);
        }
        /// <summary>
        /// 필드 값 반환
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5185991 % 10 = 1, the only group here; every other id reaches the base call.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 5185991:
                            if (this.searchEntitiesList == null)
                            {
                                // The empty list is not stored, so items added to it are lost to
                                // this message. The false result marks the field unset even if the
                                // flag is up.
                                fieldValue = new List<EntityToken>();
                                return false;
                            }

                   
                            fieldValue = this.searchEntitiesList;
                            // A non-null list, even an empty one, is returned with its flag.
                            return this.searchEntitiesListFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// 필드 값을 할당
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 5185991:
                            // Needs a List<EntityToken> or null. A list of another element type
                            // throws InvalidCastException, and null is stored with the flag
                            // raised.
                            this.searchEntitiesList = (List<EntityToken>)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// 변수에 value 추가
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10){
                default:
                    // No map fields; every id goes to the base class.
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }
        /// <summary>
        /// 엘리먼트 instance 반환
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Gives a fresh EntityToken for the list field on each call; other ids get null with
            // no base call.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 5185991:
                            return new  EntityToken();
                    }
                    break;
                default:
                    return null;
            }
            // Reached by ids ending in 1 other than 5185991.
            return null;
        }
        /// <summary>
        /// Map의 key type instance 반환
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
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
            // Only the exact, case-sensitive name maps to 5185991; others go to the base class.
            switch (fieldName){
                case "searchEntitiesList":
                    return 5185991;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// 필드 정의 반환
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 5185991:
                            // The fourth Fdef argument is true only for this list field; every
                            // scalar and object field in the other two messages passes false.
                            return new Fdef( "searchEntitiesList", PrimitiveType.class_, 5185991 , true, false);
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
            List<Fdef> __f = base.getAllFields();
            // Appended after the base class's definitions; must match getFieldDef.
            __f.Add(new Fdef("searchEntitiesList", PrimitiveType.class_, 5185991 , true, false));
            return __f;   
        }
        /// <summary>
        /// 필드 애트리뷰트 반환
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 5185991:
                            switch (attributeName){
                            // Names the element type as a string, the same type that
                            // getElementInstance creates.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.EntityToken");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5185991);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchEntitiesList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            // Any other attribute kind for this id returns null without a base
                            // call.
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
            // Mirrors the class's four attributes; other kinds return null.
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236292377);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
