/*
 * Carries a GResultItems input, a GResultItemMetaData named sharedEntities and a Container, each
 * written as an XML element, plus userGuid and engineId as XML attributes. It lets generic code
 * read and write them by numeric field id. Every setter raises a public per-field Specified flag,
 * and getFieldValue returns that flag as its result. For the three object fields it never hands
 * back null: a null field yields a fresh empty instance and false. Each field id links the
 * ProtoMember attribute to every switch in the class, and ids not matched here go to
 * ProcessingInfoBase.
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
    /// 일반화된 쿼리의 결과로 나온 results 의 metadata을 읽어들이는 operation을 수행하는 메시지
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238177282)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq", Namespace = "", IsNullable = false)]
    public class GetResultItemsMetaDataReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for input; null until assigned, and getFieldValue treats null as unset
        /// even if the flag is up.
        /// </summary>
        private GResultItems inputField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267270)]
        [ProtoMember(16472010)]
        public GResultItems input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                // Raises the flag even for null, but getFieldValue tests for null before the flag,
                // so a null input is still reported as unset.
                this.inputField = value;           
                inputFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isinputSet
        {
            get { return inputFieldSpecified; }
            // Writes are ignored; the flag changes only through the input setter or the public
            // field.
            set { /* do nothing */ }
        }

        /// <summary>
        /// Public and false by default; getFieldValue returns it only when input is non-null.
        /// </summary>
        public bool inputFieldSpecified;

        /// <summary>
        /// Backing store for sharedEntities, an element holding a GResultItemMetaData; the same
        /// null-versus-flag rule as input applies.
        /// </summary>
        private GResultItemMetaData sharedEntitiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267877)]
        [ProtoMember(4662086)]
        public GResultItemMetaData sharedEntities
        {
            get
            {
                return this.sharedEntitiesField;
            }
            set
            {
                this.sharedEntitiesField = value;           
                sharedEntitiesFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool issharedEntitiesSet
        {
            get { return sharedEntitiesFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool sharedEntitiesFieldSpecified;

        /// <summary>
        /// Backing store for currentContainer; same null handling as input and sharedEntities.
        /// </summary>
        private Container currentContainerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267878)]
        [ProtoMember(6473480)]
        public Container currentContainer
        {
            get
            {
                return this.currentContainerField;
            }
            set
            {
                this.currentContainerField = value;           
                currentContainerFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool iscurrentContainerSet
        {
            get { return currentContainerFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool currentContainerFieldSpecified;

        /// <summary>
        /// Backing store for userGuid, written as an XML attribute. Unlike the object fields, a
        /// null here is returned as null together with its flag.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267271)]
        [ProtoMember(1579252)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                // Assigning null still raises userGuidFieldSpecified, so getFieldValue then
                // returns null and true.
                this.userGuidField = value;           
                userGuidFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Backing store for engineId; its field definition uses string_ where userGuid uses
        /// wstring_.
        /// </summary>
        private string engineIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267481)]
        [ProtoMember(8551165)]
        public string engineId
        {
            get
            {
                return this.engineIdField;
            }
            set
            {
                this.engineIdField = value;           
                // Raises engineIdFieldSpecified even for a null string.
                engineIdFieldSpecified = true ;
            }
        }

        //virtual properties
        public bool isengineIdSet
        {
            get { return engineIdFieldSpecified; }
            set { /* do nothing */ }
        }

        public bool engineIdFieldSpecified;
        /// <summary>
        /// 클래스 메타 데이터
        /// </summary>
        public override Cdef getClassDef()
        {
            // Class id 238177282 matches the ProtoClass attribute and getClassAttribute; keep the
            // three equal.
            return new Cdef("GetResultItemsMetaDataReq", @"DM2ContentIndexingMsg", 238177282);
        }
        /// <summary>
        /// 필드 값 반환
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last decimal digit, then matched exactly. 16472010 and 6473480
            // both end in 0 and share case 0; 1579252 falls in case 2, 8551165 in case 5 and
            // 4662086 in case 6. Any other id, or an unlisted id in one of these groups, goes to
            // the base class.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 16472010:
                            // For a null input the caller gets a new, empty GResultItems rather
                            // than null, together with false, whatever inputFieldSpecified says.
                            if (this.input == null)
                            {
                                // The new object is not stored, so filling it does not change this
                                // message, and each such call yields a different instance.
                                fieldValue = new GResultItems();
                                return false;
                            }

                   
                            fieldValue = this.input;
                            // With input present, the flag decides the result; it is true whenever
                            // input was assigned through the setter.
                            return this.inputFieldSpecified;
                        case 6473480:
                            // Same substitution for currentContainer: a new Container and false
                            // when it is null.
                            if (this.currentContainer == null)
                            {
                                fieldValue = new Container();
                                return false;
                            }

                   
                            fieldValue = this.currentContainer;
                            return this.currentContainerFieldSpecified;
                    }
                    // An id ending in 0 other than these two leaves the inner switch here and
                    // reaches the base call.
                    break;
                case 2:
                    switch (fieldId){
                        case 1579252:
                            // Strings are returned as they are, null included, with their flag and
                            // no substitute object.
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 8551165:
                            fieldValue = this.engineId;
                            // engineId follows the same as-is rule as userGuid.
                            return this.engineIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4662086:
                            // Same substitution for sharedEntities: a new GResultItemMetaData and
                            // false.
                            if (this.sharedEntities == null)
                            {
                                fieldValue = new GResultItemMetaData();
                                return false;
                            }

                   
                            fieldValue = this.sharedEntities;
                            return this.sharedEntitiesFieldSpecified;
                    }
                    break;
            }

            // Reached by ids not returned for above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// 필드 값을 할당
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Mirrors getFieldValue's grouping. Reference casts let null through, so
            // setFieldValue(16472010, null) stores null and raises the flag; an object of another
            // type throws InvalidCastException.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 16472010:
                            this.input = (GResultItems)fieldValue; 
                            return;
                        case 6473480:
                            // The cast requires a Container or null. Null is stored and marks
                            // currentContainer set, after which getFieldValue still reports it
                            // unset.
                            this.currentContainer = (Container)fieldValue; 
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 1579252:
                            this.userGuid = (string)fieldValue; 
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 8551165:
                            this.engineId = (string)fieldValue; 
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4662086:
                            // Accepts a GResultItemMetaData or null; any other object throws
                            // InvalidCastException.
                            this.sharedEntities = (GResultItemMetaData)fieldValue; 
                            return;
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// 변수에 value 추가
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields here; every id is forwarded to the base class.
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
            // Null for every id with no base call; none of the fields is a list or map.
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
            // Exact, case-sensitive property names; anything else goes to the base class.
            switch (fieldName){
                case "input":
                    // Same id as the ProtoMember on input and in every switch above.
                    return 16472010;
                case "sharedEntities":
                    return 4662086;
                case "currentContainer":
                    return 6473480;
                case "userGuid":
                    return 1579252;
                case "engineId":
                    return 8551165;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// 필드 정의 반환
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The three object fields are typed class_, userGuid wstring_ and engineId string_;
            // both flags are false for all five.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 16472010:
                            return new Fdef( "input", PrimitiveType.class_, 16472010, false, false );
                        case 6473480:
                            return new Fdef( "currentContainer", PrimitiveType.class_, 6473480, false, false );
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 1579252:
                            return new Fdef( "userGuid", PrimitiveType.wstring_, 1579252, false, false );
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 8551165:
                            return new Fdef( "engineId", PrimitiveType.string_, 8551165, false, false );
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4662086:
                            return new Fdef( "sharedEntities", PrimitiveType.class_, 4662086, false, false );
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
            // Base definitions come first, then these five in an order unlike the property
            // declarations. Each entry must match getFieldDef for the same id.
            List<Fdef> __f = base.getAllFields();
            __f.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false));
            __f.Add(new Fdef("engineId", PrimitiveType.string_, 8551165, false, false));
            __f.Add(new Fdef("input", PrimitiveType.class_, 16472010, false, false));
            __f.Add(new Fdef("sharedEntities", PrimitiveType.class_, 4662086, false, false));
            __f.Add(new Fdef("currentContainer", PrimitiveType.class_, 6473480, false, false));
            return __f;   
        }
        /// <summary>
        /// 필드 애트리뷰트 반환
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Object fields report an XmlElementAttribute with Unqualified form and string fields
            // an XmlAttributeAttribute, each alongside its ProtoMember. Other kinds asked for a
            // known id return null without reaching the base.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 16472010:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16472010);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form means the element name is not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                        case 6473480:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6473480);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 1579252:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1579252);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            // A userGuid query for any kind other than these two returns null.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 8551165:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8551165);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4662086:
                            switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4662086);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
            }

            // Ids not listed in any group are passed to the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// 클래스 애트리뷰트 반환
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration.
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238177282);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Null means no such class attribute is declared here.
            return null;
        }
    }
}
