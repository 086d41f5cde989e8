/*
 * Holds one item of the list carried by StartPowerRestoreReq: flags, integers, identifier strings
 * and two nested objects, RestoreToInBoxReq and StartPowerRstSearchReq, each with a flag that its
 * property setter turns on. The id-based methods work as in StartPowerRestoreReq: they bucket a
 * field id by id % 10, match the exact id inside the bucket and pass unknown ids to
 * ProcessingInfoBase. Several ids share a bucket here; for example 1107183, 3760733 and 15711203
 * all end in 3. There are no list or map fields, so the element and map helpers return null or
 * defer to the base.
 */
namespace VelraTro {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    using VelraTro;
    using AppMsg;


    [ProtoContract]
    [ProtoClass(16779228)]
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_StartPowerRestoreReqData", Namespace = "", IsNullable = false)]
    public class StartPowerRestoreReqData: ProcessingInfoBase {
    
        /// <summary>
        /// Each private field below is paired with a public ...FieldSpecified flag that, in this
        /// class, only its property setter turns on. The default false, 0 or null held here looks
        /// the same whether or not a value was ever assigned, so the flag is what distinguishes
        /// them.
        /// </summary>
        private bool folderRestoreField;
    
        public bool folderRestoreFieldSpecified;
    
        /// <summary>
        /// A plain int with no range check here. Any value, including 0 or a negative, is stored
        /// and marks the field set.
        /// </summary>
        private int restoreTypeField;
    
        public bool restoreTypeFieldSpecified;
    
        /// <summary>
        /// A null string is stored as is. If a caller assigns null, userGUIDFieldSpecified becomes
        /// true and getFieldValue(1547476) returns null with true. By contrast, the two class-typed
        /// fields below report false when null.
        /// </summary>
        private string userGUIDField;
    
        public bool userGUIDFieldSpecified;
    
        /// <summary>
        /// When this is null, getFieldValue(3760733) hands back a new RestoreToInBoxReq and false
        /// rather than null.
        /// </summary>
        private RestoreToInBoxReq restoreToInboxField;
    
        public bool restoreToInboxFieldSpecified;
    
        private bool restoreByRvwSetField;
    
        public bool restoreByRvwSetFieldSpecified;

        /// <summary>
        /// Same null rule as restoreToInboxField: getFieldValue(4937548) yields a new
        /// StartPowerRstSearchReq and false while this is null.
        /// </summary>
        private StartPowerRstSearchReq startPowerRequestField;

        public bool startPowerRequestFieldSpecified;
    
        private string reviewSetIdField;
    
        public bool reviewSetIdFieldSpecified;
    
        private string downLoadIdField;
    
        public bool downLoadIdFieldSpecified;
    
        private int briviLorNoField;
    
        public bool briviLorNoFieldSpecified;
    
        private bool allItemsRestoredField;
    
        public bool allItemsRestoredFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute. None of the boolean fields in this class declares a
        /// DefaultValue, so getFieldAttribute answers null for DefaultValueAttribute on them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5248576)]
        [LocaleMsg(messageId=1962934828)]
        public bool folderRestore {
            get {
            return this.folderRestoreField;
            }
            // Marks the field specified even for false, so getFieldValue(5248576) returns true
            // after any assignment.
            set {
            this.folderRestoreField = value;
            this.folderRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of folderRestoreFieldSpecified. The empty setter ignores assignments, so
        /// this cannot be used to clear the flag.
        /// </summary>
        public bool isfolderRestoreSet {
            get { return this.folderRestoreFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198184)]
        [LocaleMsg(messageId=1962934824)]
        public int restoreType {
            get {
            return this.restoreTypeField;
            }
            set {
            this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get { return this.restoreTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1547476)]
        [LocaleMsg(messageId=1962934821)]
        public string userGUID {
            get {
            return this.userGUIDField;
            }
            // No format check is made on the value. Empty, null or any other string is stored and
            // marks the field set.
            set {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get { return this.userGUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element, unlike the scalar fields, which are XML attributes.
        /// getFieldAttribute returns XmlElementAttribute for 3760733 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3760733)]
        [LocaleMsg(messageId=1962934829)]
        public RestoreToInBoxReq restoreToInbox {
            get {
            return this.restoreToInboxField;
            }
            set {
            this.restoreToInboxField = value;
            this.restoreToInboxFieldSpecified = true;
            }
        }
        
        public bool isrestoreToInboxSet {
            get { return this.restoreToInboxFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15830164)]
        [LocaleMsg(messageId=1962934822)]
        public bool restoreByRvwSet {
            get {
            return this.restoreByRvwSetField;
            }
            set {
            this.restoreByRvwSetField = value;
            this.restoreByRvwSetFieldSpecified = true;
            }
        }
        
        public bool isrestoreByRvwSetSet {
            get { return this.restoreByRvwSetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Also a child element. getFieldAttribute returns XmlElementAttribute for 4937548 to match
        /// this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4937548)]
        [LocaleMsg(messageId=1962934820)]
        public StartPowerRstSearchReq startPowerRequest {
            get {
            return this.startPowerRequestField;
            }
            set {
            this.startPowerRequestField = value;
            this.startPowerRequestFieldSpecified = true;
            }
        }
        
        public bool isstartPowerRequestSet {
            get { return this.startPowerRequestFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6235301)]
        [LocaleMsg(messageId=1962934823)]
        public string reviewSetId {
            get {
            return this.reviewSetIdField;
            }
            // Like userGUID, a null here is recorded as set; getFieldValue(6235301) then returns
            // null with true.
            set {
            this.reviewSetIdField = value;
            this.reviewSetIdFieldSpecified = true;
            }
        }
        
        public bool isreviewSetIdSet {
            get { return this.reviewSetIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15711203)]
        [LocaleMsg(messageId=1962934826)]
        public string downLoadId {
            get {
            return this.downLoadIdField;
            }
            set {
            this.downLoadIdField = value;
            this.downLoadIdFieldSpecified = true;
            }
        }
        
        public bool isdownLoadIdSet {
            get { return this.downLoadIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107183)]
        [LocaleMsg(messageId=1962934825)]
        public int briviLorNo {
            get {
            return this.briviLorNoField;
            }
            set {
            this.briviLorNoField = value;
            this.briviLorNoFieldSpecified = true;
            }
        }
        
        public bool isbriviLorNoSet {
            get { return this.briviLorNoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4861781)]
        [LocaleMsg(messageId=1962934827)]
        public bool allItemsRestored {
            get {
            return this.allItemsRestoredField;
            }
            set {
            this.allItemsRestoredField = value;
            this.allItemsRestoredFieldSpecified = true;
            }
        }
        
        public bool isallItemsRestoredSet {
            get { return this.allItemsRestoredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number passed here equals the one on ProtoClass and in getClassAttribute, so the
        /// three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StartPowerRestoreReqData", "VelraTro", 16779228); 
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's flag. For example, 4861781 % 10
        /// is 1, so the id lands in case 1, matches the second label and yields the boxed
        /// allItemsRestored with its flag. For a scalar that was never set, fieldValue receives the
        /// default false, 0 or null and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6235301: 
                            fieldValue = this.reviewSetId;
                            return this.reviewSetIdFieldSpecified;
                        case 4861781: 
                            fieldValue = this.allItemsRestored;
                            return this.allItemsRestoredFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3760733: 
                            // A fresh RestoreToInBoxReq is returned with false but not stored, so
                            // changes made to it by the caller never reach this item.
                            if (this.restoreToInbox == null)
                            {
                                fieldValue = new RestoreToInBoxReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.restoreToInbox;
                                return this.restoreToInboxFieldSpecified;
                            }

                        // Both branches of the case above return, so these labels are reached only
                        // for the other two ids in bucket 3.
                        case 15711203: 
                            fieldValue = this.downLoadId;
                            return this.downLoadIdFieldSpecified;
                        case 1107183: 
                            fieldValue = this.briviLorNo;
                            return this.briviLorNoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184: 
                            fieldValue = this.restoreType;
                            return this.restoreTypeFieldSpecified;
                        case 15830164: 
                            fieldValue = this.restoreByRvwSet;
                            return this.restoreByRvwSetFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5248576: 
                            fieldValue = this.folderRestore;
                            return this.folderRestoreFieldSpecified;
                        case 1547476: 
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4937548: 
                            // As with restoreToInbox, the new StartPowerRstSearchReq is not stored
                            // back, and the false result tells the caller the field is unset.
                            if (this.startPowerRequest == null)
                            {
                                fieldValue = new StartPowerRstSearchReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.startPowerRequest;
                                return this.startPowerRequestFieldSpecified;
                            }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also turns on its Specified flag.
        /// Passing null for restoreToInbox or startPowerRequest stores null yet marks the field
        /// specified, and getFieldValue then still answers false for it. Ids with a matching bucket
        /// but no matching label fall through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6235301: 
                            // The casts require the boxed type to match exactly. A boxed long
                            // passed for briviLorNo, for example, throws InvalidCastException
                            // instead of being converted. Passing null for a bool or int field
                            // throws NullReferenceException.
                            this.reviewSetId = (string)fieldValue;
                            return;
                        case 4861781: 
                            this.allItemsRestored = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3760733: 
                            this.restoreToInbox = (RestoreToInBoxReq)fieldValue;
                            return;
                        case 15711203: 
                            this.downLoadId = (string)fieldValue;
                            return;
                        case 1107183: 
                            this.briviLorNo = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184: 
                            this.restoreType = (int)fieldValue;
                            return;
                        case 15830164: 
                            this.restoreByRvwSet = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5248576: 
                            this.folderRestore = (bool)fieldValue;
                            return;
                        case 1547476: 
                            this.userGUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4937548: 
                            this.startPowerRequest = (StartPowerRstSearchReq)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type to create, so null comes back for any id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for any id and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps property names to the ids used throughout this class. For example, "briviLorNo"
        /// gives 1107183, which getFieldDef then finds in bucket 3. Unlisted names, including the
        /// is...Set properties, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderRestore": return 5248576;
                case "restoreType": return 11198184;
                case "userGUID": return 1547476;
                case "restoreToInbox": return 3760733;
                case "restoreByRvwSet": return 15830164;
                case "startPowerRequest": return 4937548;
                case "reviewSetId": return 6235301;
                case "downLoadId": return 15711203;
                case "briviLorNo": return 1107183;
                case "allItemsRestored": return 4861781;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// String fields are described as wstring_, ints as int_, booleans as boolean_ and the two
        /// nested objects as class_. The Fdef arguments here must stay identical to those in
        /// getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6235301: return new Fdef("reviewSetId", PrimitiveType.wstring_, 6235301, false, false);
                        case 4861781: return new Fdef("allItemsRestored", PrimitiveType.boolean_, 4861781, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3760733: return new Fdef("restoreToInbox", PrimitiveType.class_, 3760733, false, false);
                        case 15711203: return new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false, false);
                        case 1107183: return new Fdef("briviLorNo", PrimitiveType.int_, 1107183, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184: return new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false);
                        case 15830164: return new Fdef("restoreByRvwSet", PrimitiveType.boolean_, 15830164, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5248576: return new Fdef("folderRestore", PrimitiveType.boolean_, 5248576, false, false);
                        case 1547476: return new Fdef("userGUID", PrimitiveType.wstring_, 1547476, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4937548: return new Fdef("startPowerRequest", PrimitiveType.class_, 4937548, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields with the two
        /// class-typed fields last. This order differs from both the property declarations and the
        /// switch buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("folderRestore", PrimitiveType.boolean_, 5248576, false, false));
            flds.Add(new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false));
            flds.Add(new Fdef("userGUID", PrimitiveType.wstring_, 1547476, false, false));
            flds.Add(new Fdef("restoreByRvwSet", PrimitiveType.boolean_, 15830164, false, false));
            flds.Add(new Fdef("reviewSetId", PrimitiveType.wstring_, 6235301, false, false));
            flds.Add(new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false, false));
            flds.Add(new Fdef("briviLorNo", PrimitiveType.int_, 1107183, false, false));
            flds.Add(new Fdef("allItemsRestored", PrimitiveType.boolean_, 4861781, false, false));
            flds.Add(new Fdef("restoreToInbox", PrimitiveType.class_, 3760733, false, false));
            flds.Add(new Fdef("startPowerRequest", PrimitiveType.class_, 4937548, false, false));
            return flds;
        }


        /// <summary>
        /// For a known id, returns a new instance of one of the attributes on that property:
        /// XmlElementAttribute for the two nested objects, XmlAttributeAttribute for the rest, and
        /// ProtoMember for each. Other attribute kinds give null without a base call. Unknown ids,
        /// for example 4937558, which lands in case 8 but matches nothing, go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                case 1:
                    switch (fieldId)
                    {
                        case 6235301:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6235301);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4861781:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4861781);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3760733:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3760733);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 15711203:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15711203);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1107183:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1107183);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11198184);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15830164:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15830164);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5248576:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(5248576);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1547476:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1547476);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4937548:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4937548);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
           }

           return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(16779228);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreReqData") { Namespace = "", IsNullable = false };
            }

            return null; 
        }


    }
}
