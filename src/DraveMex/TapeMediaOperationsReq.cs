/*
 * Carries a tape media operation request. The request holds media ids, slot ids, spare group,
 * media type and destination spare group ids, the operation type, the barcode update type and the
 * barcode text. Each property setter also raises a private flag, which keeps an unset int or enum
 * apart from one explicitly set to its default. Generic message code reads, writes, describes and
 * lists the fields by numeric id instead of by name. It first buckets an id by its last digit,
 * then compares the full id, and hands ids this class does not own to ProcessingInfoBase. The
 * eight ids must stay identical across the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace DraveMex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    
    /// 
    ///Table/Object level description :
    ///This message will be present when operation is being performed on Media Management. The operation values are defined in TapeMediaOperationType Enum.
    ///
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028821616L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TapeMediaOperationsReq", Namespace="", IsNullable=false)]
    public class TapeMediaOperationsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The description on mediaList asks for one id for the erase
        /// operations, but no code in this class checks the count.
        /// </summary>
        private System.Collections.Generic.List<int> mediaListField;
        
        /// <summary>
        /// Becomes true on the first assignment through mediaList, even when the value is null. No
        /// code in this class resets it.
        /// </summary>
        private bool mediaListFieldSpecified;
        
        /// <summary>
        /// Null until assigned through slotList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<int> slotListField;
        
        private bool slotListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 while unset. Only spareGroupIdFieldSpecified tells an unset id apart from
        /// an explicit 0.
        /// </summary>
        private int spareGroupIdField;
        
        private bool spareGroupIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; use mediaTypeIdFieldSpecified to know whether 0 was actually sent.
        /// </summary>
        private int mediaTypeIdField;
        
        private bool mediaTypeIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. Its description ties it to the MOVE_MEDIA operation, but
        /// nothing here requires it for that operation.
        /// </summary>
        private int destSpareGroupIdField;
        
        private bool destSpareGroupIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so isoperationTypeSet is the only way to
        /// tell whether an operation was chosen.
        /// </summary>
        private TapeMediaOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// The field and property share their name with their enum type. Until assigned, the field
        /// holds that enum's default value.
        /// </summary>
        private UpdateBarcodeOpType UpdateBarcodeOpTypeField;
        
        private bool UpdateBarcodeOpTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the lists, a null barcode that was explicitly assigned still
        /// reads back as set.
        /// </summary>
        private string barcodeField;
        
        private bool barcodeFieldSpecified;
        
        /// 
        ///Description :
        ///List of Media Ids for which operation needs to performed.
        ///NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent.
        ///
        [Text(text="List of Media Ids for which operation needs to performed. "+
            "NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA"+
            " single mediaId should be sent.")]
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId=39979894L)]
        [ProtoMember(9503394L)]
        public System.Collections.Generic.List<int> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                // The flag is raised even for a null list. getFieldValue checks for null first, so
                // a null list still reads back as not set.
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// 
        ///mediaList is set
        ///
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the mediaList setter. The same
            // holds for every is…Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(3727292L)]
        public System.Collections.Generic.List<int> slotList {
            get {
                return this.slotListField;
            }
            set {
                this.slotListField = value;
                // Same rule as mediaList: any assignment, including null, marks the field as set.
                this.slotListFieldSpecified = true;
            }
        }
        
        /// 
        ///slotList is set
        ///
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description : 
        ///SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType
        ///
        [Text(text="SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979891L)]
        [ProtoMember(11890979L)]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                // Assigning 0 still marks the id as set. To leave the id out, a caller must not
                // call the setter at all.
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        /// 
        ///spareGroupId is set
        ///
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description : 
        ///MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType
        ///
        [Text(text="MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979890L)]
        [ProtoMember(14783225L)]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                // Assigning any value, including 0, marks mediaTypeId as set.
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        /// 
        ///mediaTypeId is set
        ///
        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description :
        ///In case of MOVE_MEDIA, this field should be set to specify the destination spare group
        ///
        [Text(text="In case of MOVE_MEDIA, this field should be set to specify the destination spare group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979892L)]
        [ProtoMember(844005L)]
        public int destSpareGroupId {
            get {
                return this.destSpareGroupIdField;
            }
            set {
                this.destSpareGroupIdField = value;
                // Marks the destination as set for any value, including 0.
                this.destSpareGroupIdFieldSpecified = true;
            }
        }
        
        /// 
        ///destSpareGroupId is set
        ///
        public bool isdestSpareGroupIdSet {
            get {
                return this.destSpareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description : 
        ///Tape media operation type value
        ///
        [Text(text="Tape media operation type value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979893L)]
        [ProtoMember(8113473L)]
        public TapeMediaOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Marks the operation as chosen, even when the assigned value is the enum's
                // default.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// 
        ///operationType is set
        ///
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description :
        ///Type of Barcode update being performed.
        ///NOTE : If Barcode update is being performed for more than one media,
        ///REPLACE_BARCODE is not supported as it will result in duplicate barcodes.
        ///
        [Text(text="Type of Barcode update being performed. "+
            "NOTE : If Barcode update is being performed for more than one media, REPLACE_BARCODE "+
            "is not supported as it will result in duplicate barcodes.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979895L)]
        [ProtoMember(14662386L)]
        public UpdateBarcodeOpType UpdateBarcodeOpType {
            // Because the property has the same name as its type, C# resolves the cast in
            // setFieldValue to the enum type. Renaming either one needs care.
            get {
                return this.UpdateBarcodeOpTypeField;
            }
            set {
                this.UpdateBarcodeOpTypeField = value;
                // Marks the barcode update type as set, whatever the enum value.
                this.UpdateBarcodeOpTypeFieldSpecified = true;
            }
        }
        
        /// 
        ///UpdateBarcodeOpType is set
        ///
        public bool isUpdateBarcodeOpTypeSet {
            get {
                return this.UpdateBarcodeOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// 
        ///Description : 
        ///In case of REPLACE_BARCODE, media barcode is replaced with barcode sent.
        ///In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type
        ///specified. For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes
        ///of all the medias sent in request.
        ///
        [Text(text="In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. "+
            "In other cases of UpdateBarcodeOpType, barcode sent is added or removed according "+
            "to the type specified. For instance, in case of ADD_SUFFIX, the barcode sent "+
            "will be appended to the end of barcodes of all the medias sent in request.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979896L)]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                // A null assignment also marks the barcode as set, so getFieldValue then returns a
                // null value with a true result.
                this.barcodeFieldSpecified = true;
            }
        }
        
        /// 
        ///barcode is set
        ///
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2028821616 must stay equal to the ProtoClass attribute and to the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("TapeMediaOperationsReq", "DraveMex", 2028821616);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit, then matched exactly. For example, barcode
            // 1960064 % 10 = 4 lands in case 4. It fails the mediaList check against 9503394,
            // matches 1960064, and returns the barcode together with its flag. An id that lands in
            // a bucket but matches no full id breaks out to the base class.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3727292)) {
                        if ((this.slotList == null)) {
                            // A null list is handed out as a new empty list with a false result.
                            // The field itself stays null.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.slotList;
                        return this.slotListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum is returned boxed even when unset, as its default value.
                        // Callers must rely on the result, not on the value, to know whether it
                        // was assigned.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9503394)) {
                        if ((this.mediaList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // A list that is set but not null is returned by reference, with its flag.
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    if ((fieldId == 1960064)) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        // An unset id comes back as a boxed 0 with a false result.
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    if ((fieldId == 844005)) {
                        // 844005 % 10 = 5, so destSpareGroupId shares case 5 with mediaTypeId
                        // (14783225) and is told apart only by the full comparison.
                        fieldValue = this.destSpareGroupId;
                        return this.destSpareGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14662386)) {
                        fieldValue = this.UpdateBarcodeOpType;
                        return this.UpdateBarcodeOpTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        // 11890979 % 10 = 9, the only field in case 9.
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including misses inside a matched bucket, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so every successful write here also raises
            // the field's flag. Bucketing follows the same last-digit scheme as getFieldValue.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3727292)) {
                        // A value that is not a List<int> throws InvalidCastException. Null is
                        // stored and still marks slotList as set.
                        this.slotList = (System.Collections.Generic.List<int>)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The value must unbox to this enum type; other boxed types throw, and
                        // null throws NullReferenceException.
                        this.operationType = (TapeMediaOperationType)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9503394)) {
                        this.mediaList = (System.Collections.Generic.List<int>)(fieldValue);
                        return;
                    }
                    if ((fieldId == 1960064)) {
                        this.barcode = (string)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        // A null value throws NullReferenceException when unboxed to int. A value
                        // boxed as another type, such as a long, throws InvalidCastException.
                        this.mediaTypeId = (int)(fieldValue);
                        return;
                    }
                    if ((fieldId == 844005)) {
                        // Same unboxing rules as mediaTypeId; any int, including 0, marks the
                        // destination as set.
                        this.destSpareGroupId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14662386)) {
                        this.UpdateBarcodeOpType = (UpdateBarcodeOpType)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        this.spareGroupId = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch sends every id to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Every id returns null here, including the two int list ids, and unmatched ids are
            // not passed to the base class.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so every id returns null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // No map fields, so every id returns null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is ordinal and case-sensitive, so "UpdateBarcodeOpType" needs its capital
            // U. For example, "barcode" maps to 1960064, which getFieldValue then finds in case 4.
            // A name with no case here, or a null name, goes to the base class.
            switch (fieldName) {
                case "mediaList":
                    return 9503394;
                case "slotList":
                    return 3727292;
                case "spareGroupId":
                    return 11890979;
                case "mediaTypeId":
                    return 14783225;
                case "destSpareGroupId":
                    return 844005;
                case "operationType":
                    return 8113473;
                case "UpdateBarcodeOpType":
                    return 14662386;
                case "barcode":
                    return 1960064;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Across this file, the fourth Fdef argument is true exactly for the two list fields,
            // and the fifth is true exactly for the two enum fields. The list entries carry int_
            // as their type, not class_.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3727292)) {
                        return new Fdef("slotList", PrimitiveType.int_, 3727292, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // One of the two enum fields; its fifth argument is true, unlike the int
                        // and string fields.
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 9503394)) {
                        return new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false);
                    }
                    if ((fieldId == 1960064)) {
                        return new Fdef("barcode", PrimitiveType.string_, 1960064, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        return new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false);
                    }
                    if ((fieldId == 844005)) {
                        return new Fdef("destSpareGroupId", PrimitiveType.int_, 844005, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14662386)) {
                        return new Fdef("UpdateBarcodeOpType", PrimitiveType.enum_, 14662386, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        return new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first. This class then appends its own fields with the scalars
            // before the lists, not in the order the properties are declared. Callers that index
            // into the result see this order.
            System.Collections.Generic.List<Fdef> cList = base.getAllFields();
            cList.Add(new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false));
            cList.Add(new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false));
            cList.Add(new Fdef("destSpareGroupId", PrimitiveType.int_, 844005, false, false));
            cList.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            cList.Add(new Fdef("UpdateBarcodeOpType", PrimitiveType.enum_, 14662386, false, true));
            cList.Add(new Fdef("barcode", PrimitiveType.string_, 1960064, false, false));
            cList.Add(new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false));
            cList.Add(new Fdef("slotList", PrimitiveType.int_, 3727292, true, false));
            return cList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each branch mirrors the attributes declared on the matching property, with the same
            // Text strings and LocaleMsg ids, so a change to either side must be copied to the
            // other. For a known id, any attribute kind not listed returns null instead of asking
            // the base class.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3727292)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // slotList declares no Text or LocaleMsg attribute, so those kinds
                                // return null for it.
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3727292);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // operationType.
                                return new TextAttribute() { text = "Tape media operation type value" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Matches the LocaleMsg messageId declared on operationType.
                                return new LocaleMsgAttribute() { messageId = 39979893 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9503394)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The concatenated text must stay identical to the Text attribute
                                // declared on mediaList.
                                return new TextAttribute() { text = "List of Media Ids for which operation needs to "+
                                    "performed. NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and "+
                                    "FULL_ERASE_SELECTED_MEDIA single mediaId should be sent." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979894 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9503394);
                        }
                        return null;
                    }
                    if ((fieldId == 1960064)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The concatenated text must stay identical to the Text attribute
                                // declared on barcode.
                                return new TextAttribute() { text = "In case of REPLACE_BARCODE, media barcode is replaced "+
                                    "with barcode sent. In other cases of UpdateBarcodeOpType, barcode "+
                                    "sent is added or removed according to the type specified. For instance, "+
                                    "in case of ADD_SUFFIX, the barcode sent will be appended to the end of "+
                                    "barcodes of all the medias sent in request." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979896 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1960064);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute declared on
                                // mediaTypeId.
                                return new TextAttribute() { text = "MediaType list must be fetched from GET V4/Storage/"+
                                    "Tape/{libraryId}/MediaType" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979890 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14783225);
                        }
                        return null;
                    }
                    if ((fieldId == 844005)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute declared on
                                // destSpareGroupId.
                                return new TextAttribute() { text = "In case of MOVE_MEDIA, this field should be "+
                                    "set to specify the destination spare group" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979892 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(844005);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14662386)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute declared on
                                // UpdateBarcodeOpType.
                                return new TextAttribute() { text = "Type of Barcode update being performed. "+
                                    "NOTE : If Barcode update is being performed for more than one media, "+
                                    "REPLACE_BARCODE is not supported as it will result in "+
                                    "duplicate barcodes." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979895 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14662386);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11890979)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute declared on
                                // spareGroupId, including its reference to the MediaType path.
                                return new TextAttribute() { text = "SpareGroup list must be fetched from GET "+
                                    "V4/Storage/Tape/{libraryId}/MediaType" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979891 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11890979);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted attribute kinds return null without asking the base class. The ProtoClass
            // id must equal the id in getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028821616);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries the TorlaTia_ prefix, while getClassDef uses
                    // the bare class name. The two names serve different lookups and must not be
                    // unified.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TapeMediaOperationsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
