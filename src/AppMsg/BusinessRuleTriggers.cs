/*
 * Holds seven on/off settings for form and record events. Each setting has a companion flag
 * recording whether it was ever assigned. The settings are exposed as XML attributes and through
 * the numeric field-id accessors declared by ProcessingInfoBase. A caller can map a name to an id
 * with getNameToFieldId and then read or write the value with getFieldValue and setFieldValue, or
 * describe it with getFieldDef and getFieldAttribute. Each accessor buckets the id by its last
 * decimal digit and then compares the full id. Unrecognised ids go to the base class, except in
 * the element and map instance factories, which return null.
 */
namespace AppMsg
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509757655L)]
    public class BusinessRuleTriggers : ProcessingInfoBase
    {

        /// <summary>
        /// Each bool value below is paired with a Specified flag. The value alone cannot separate
        /// an explicit false from never assigned, so getFieldValue returns the flag alongside the
        /// value.
        /// </summary>
        private bool OnFormFormOpenedField;

        /// <summary>
        /// Raised only by the OnFormFormOpened setter, which setFieldValue also uses. No code in
        /// this class lowers it, so once assigned the field stays reported as set.
        /// </summary>
        private bool OnFormFormOpenedFieldSpecified;

        private bool OnFormFieldChangeField;

        private bool OnFormFieldChangeFieldSpecified;

        /// <summary>
        /// The same value/flag pairing applies to every remaining event: each flag is raised only
        /// by its own property setter.
        /// </summary>
        private bool onRecordAddedField;

        private bool onRecordAddedFieldSpecified;

        private bool onRecordDeleteField;

        private bool onRecordDeleteFieldSpecified;

        private bool onFormSubmittedField;

        private bool onFormSubmittedFieldSpecified;

        private bool onRecordUpdatedField;

        private bool onRecordUpdatedFieldSpecified;

        private bool onFormCancelledField;

        private bool onFormCancelledFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 7523856 is also the field id. It
        /// ends in 6 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318119L)]
        [XmlManagedMsg.ProtoMember(7523856L)]
        public bool OnFormFormOpened
        {
            get
            {
                return this.OnFormFormOpenedField;
            }
            // Assigning false still raises the flag. Afterwards isOnFormFormOpenedSet reads true
            // while the value reads false.
            set
            {
                this.OnFormFormOpenedField = value;
                this.OnFormFormOpenedFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once OnFormFormOpened has been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isOnFormFormOpenedSet
        { 
            get { 
                return this.OnFormFormOpenedFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 1099239 ends in 9. It shares that bucket with onRecordUpdated (7709579), so the
        /// accessors test both ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318118L)]
        [XmlManagedMsg.ProtoMember(1099239L)]
        public bool OnFormFieldChange
        {
            get
            {
                return this.OnFormFieldChangeField;
            }
            // Like every setter here, any assignment raises the companion flag, whatever the
            // value.
            set
            {
                this.OnFormFieldChangeField = value;
                this.OnFormFieldChangeFieldSpecified = true;
            }
        }
        public bool isOnFormFieldChangeSet
        { 
            get { 
                return this.OnFormFieldChangeFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 6756304 ends in 4. It shares that bucket with onFormCancelled (4275534).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318122L)]
        [XmlManagedMsg.ProtoMember(6756304L)]
        public bool onRecordAdded
        {
            get
            {
                return this.onRecordAddedField;
            }
            set
            {
                this.onRecordAddedField = value;
                this.onRecordAddedFieldSpecified = true;
            }
        }
        public bool isonRecordAddedSet
        { 
            get { 
                return this.onRecordAddedFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 11282651 is the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318124L)]
        [XmlManagedMsg.ProtoMember(11282651L)]
        public bool onRecordDelete
        {
            get
            {
                return this.onRecordDeleteField;
            }
            set
            {
                this.onRecordDeleteField = value;
                this.onRecordDeleteFieldSpecified = true;
            }
        }
        public bool isonRecordDeleteSet
        { 
            get { 
                return this.onRecordDeleteFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 10583288 is the only id here ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318121L)]
        [XmlManagedMsg.ProtoMember(10583288L)]
        public bool onFormSubmitted
        {
            get
            {
                return this.onFormSubmittedField;
            }
            set
            {
                this.onFormSubmittedField = value;
                this.onFormSubmittedFieldSpecified = true;
            }
        }
        public bool isonFormSubmittedSet
        { 
            get { 
                return this.onFormSubmittedFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 7709579 ends in 9. It is tested after OnFormFieldChange in each case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318123L)]
        [XmlManagedMsg.ProtoMember(7709579L)]
        public bool onRecordUpdated
        {
            get
            {
                return this.onRecordUpdatedField;
            }
            set
            {
                this.onRecordUpdatedField = value;
                this.onRecordUpdatedFieldSpecified = true;
            }
        }
        public bool isonRecordUpdatedSet
        { 
            get { 
                return this.onRecordUpdatedFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// Field id 4275534 ends in 4. It is tested after onRecordAdded in each case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318120L)]
        [XmlManagedMsg.ProtoMember(4275534L)]
        public bool onFormCancelled
        {
            get
            {
                return this.onFormCancelledField;
            }
            set
            {
                this.onFormCancelledField = value;
                this.onFormCancelledFieldSpecified = true;
            }
        }
        public bool isonFormCancelledSet
        { 
            get { 
                return this.onFormCancelledFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// The number passed here matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
            
            return new XmlManagedMsg.Cdef("BusinessRuleTriggers","AppMsg", 509757655);
        }


        /// <summary>
        /// Writes the boxed bool into fieldValue and returns the field's Specified flag. A
        /// never-assigned field therefore yields false for both. For example, 7709579 % 10 = 9
        /// selects case 9, fails the 1099239 test, matches the second test and returns
        /// onRecordUpdated.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        
          switch (fieldId % 10)
          {
                        
                        // Bucket 1 holds onRecordDelete only.
                        case 1:
                        if ((fieldId == 11282651))
                        {
                                     fieldValue = this.onRecordDelete;
                                     return this.onRecordDeleteFieldSpecified;                        }
                        break;
                        // Two ids end in 4, so both full-id tests run in turn. An id such as 14
                        // also lands here, matches neither test, and breaks out to the base class.
                        case 4:
                        if ((fieldId == 6756304))
                        {
                                     fieldValue = this.onRecordAdded;
                                     return this.onRecordAddedFieldSpecified;                        }
                        if ((fieldId == 4275534))
                        {
                                     fieldValue = this.onFormCancelled;
                                     return this.onFormCancelledFieldSpecified;                        }
                        break;
                        // Bucket 6 holds OnFormFormOpened only.
                        case 6:
                        if ((fieldId == 7523856))
                        {
                                     fieldValue = this.OnFormFormOpened;
                                     return this.OnFormFormOpenedFieldSpecified;                        }
                        break;
                        // Bucket 8 holds onFormSubmitted only.
                        case 8:
                        if ((fieldId == 10583288))
                        {
                                     fieldValue = this.onFormSubmitted;
                                     return this.onFormSubmittedFieldSpecified;                        }
                        break;
                        // Two ids end in 9: OnFormFieldChange is tested first, then
                        // onRecordUpdated.
                        case 9:
                        if ((fieldId == 1099239))
                        {
                                     fieldValue = this.OnFormFieldChange;
                                     return this.OnFormFieldChangeFieldSpecified;                        }
                        if ((fieldId == 7709579))
                        {
                                     fieldValue = this.onRecordUpdated;
                                     return this.onRecordUpdatedFieldSpecified;                        }
                        break;
          }

          // Ids ending in 0, 2, 3, 5 or 7 always arrive here, because no case handles those
          // digits.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. The (bool) unboxing
        /// throws InvalidCastException for anything other than a boxed bool, and
        /// NullReferenceException for null. In both cases the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
        
          switch (fieldId % 10)
          {
                        
                        case 1:
                        if ((fieldId == 11282651))
                        {
                                onRecordDelete = (bool) fieldValue;
                            return;
                        }
                        break;
                        // Both ids ending in 4 are checked before breaking to the base class.
                        case 4:
                        if ((fieldId == 6756304))
                        {
                                onRecordAdded = (bool) fieldValue;
                            return;
                        }
                        if ((fieldId == 4275534))
                        {
                                onFormCancelled = (bool) fieldValue;
                            return;
                        }
                        break;
                        case 6:
                        if ((fieldId == 7523856))
                        {
                                OnFormFormOpened = (bool) fieldValue;
                            return;
                        }
                        break;
                        case 8:
                        if ((fieldId == 10583288))
                        {
                                onFormSubmitted = (bool) fieldValue;
                            return;
                        }
                        break;
                        // Both ids ending in 9 are checked before breaking to the base class.
                        case 9:
                        if ((fieldId == 1099239))
                        {
                                OnFormFieldChange = (bool) fieldValue;
                            return;
                        }
                        if ((fieldId == 7709579))
                        {
                                onRecordUpdated = (bool) fieldValue;
                            return;
                        }
                        break;
          }

          // Unrecognised ids are left for the base class to assign or reject.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch always hands the call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
        
          switch (fieldId % 10)
          {
          }

          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list fields here, so every id returns null. Unlike the value accessors, the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
          }
          return null;
        }


        /// <summary>
        /// There are no map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
          }
          return null;        
        }
        
        /// <summary>
        /// There are no map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
          }
          return null;        
        }



        /// <summary>
        /// The match is exact and case-sensitive, and two names start with a capital letter.
        /// "onFormFormOpened" therefore does not match "OnFormFormOpened" and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
        switch (fieldName){
            case "OnFormFormOpened": 
                return 7523856;
            case "OnFormFieldChange": 
                return 1099239;
            case "onRecordAdded": 
                return 6756304;
            case "onRecordDelete": 
                return 11282651;
            case "onFormSubmitted": 
                return 10583288;
            case "onRecordUpdated": 
                return 7709579;
            case "onFormCancelled": 
                return 4275534;
            default:{ 
                return base.getNameToFieldId(fieldName);
            }
        }}


        /// <summary>
        /// Describes each field as boolean_ with both flags false. These descriptors must stay
        /// identical to the ones getAllFields appends, because the two methods build them
        /// separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
            // Case order follows the last digit of the id, not the order in which the fields are
            // declared.
            case 1:{ 
                if (fieldId == 11282651){ 
                    return new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.boolean_, 11282651, false, false);
                }
                break;
            }
            case 4:{ 
                if (fieldId == 6756304){ 
                    return new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.boolean_, 6756304, false, false);
                }
                if (fieldId == 4275534){ 
                    return new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.boolean_, 4275534, false, false);
                }
                break;
            }
            case 6:{ 
                if (fieldId == 7523856){ 
                    return new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.boolean_, 7523856, false, false);
                }
                break;
            }
            case 8:{ 
                if (fieldId == 10583288){ 
                    return new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.boolean_, 10583288, false, false);
                }
                break;
            }
            case 9:{ 
                if (fieldId == 1099239){ 
                    return new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.boolean_, 1099239, false, false);
                }
                if (fieldId == 7709579){ 
                    return new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.boolean_, 7709579, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);}

        /// <summary>
        /// Returns the base class's fields first, then the seven event fields in declaration order
        /// rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.boolean_, 7523856, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.boolean_, 1099239, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.boolean_, 6756304, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.boolean_, 11282651, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.boolean_, 10583288, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.boolean_, 7709579, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.boolean_, 4275534, false, false));
            return myFields;
        }

        /// <summary>
        /// Creates new attribute objects on each call that mirror the property's declared
        /// attributes: LocaleMsg with its message id, ProtoMember with the field id, and
        /// XmlAttribute. For a recognised field, any other attribute kind returns null instead of
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:{ 
                    if (fieldId == 11282651){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318124L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(11282651L);
                            }
                        }
                        // The XmlAttributeAttribute check follows the switch. Any other kind not
                        // handled above returns null here.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
                // Bucket 4 serves onRecordAdded first, then onFormCancelled. Each branch returns
                // from inside its own block.
                case 4:{ 
                    if (fieldId == 6756304){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318122L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(6756304L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    // Reached only when the id ends in 4 but is not 6756304.
                    if (fieldId == 4275534){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318120L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(4275534L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
                // Bucket 6 serves OnFormFormOpened only.
                case 6:{ 
                    if (fieldId == 7523856){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318119L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(7523856L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
                // Bucket 8 serves onFormSubmitted only.
                case 8:{ 
                    if (fieldId == 10583288){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318121L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(10583288L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
                // Bucket 9 serves OnFormFieldChange first, then onRecordUpdated.
                case 9:{ 
                    if (fieldId == 1099239){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318118L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(1099239L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    // Reached only when the id ends in 9 but is not 1099239.
                    if (fieldId == 7709579){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318123L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(7709579L);
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
            }
            
            // Unrecognised ids, including those whose last digit has no case, go to the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);}
  
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{ 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{ 
                    return new XmlManagedMsg.ProtoClass(509757655L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{ 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{ 
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers")
                                {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


        /// <summary>
        /// All fourteen fields start false, so every event reads false and every is...Set property
        /// reads false until assigned.
        /// </summary>
        public BusinessRuleTriggers(){ 
        }
    }
}
