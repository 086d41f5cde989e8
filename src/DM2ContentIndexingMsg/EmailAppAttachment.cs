/*
 * Holds one attachment record with five XML attributes: flag, downloadLink, name, id and
 * ciPreviewLink. Each is kept in a private backing field next to a public Specified flag, and the
 * property setter turns that flag on. The XML_SCHEMA_METHODS overrides let generic code reach the
 * record by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and the remaining methods describe the fields and rebuild
 * their attributes. Id lookups branch on fieldId%10 first, then compare the full id, and ids not
 * matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(240031752L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment", Namespace="", IsNullable=false)]
    public partial class EmailAppAttachment:
             ProcessingInfoBase        {
        
        
        /// <summary>
        /// Backing store for flag. An int has no null, so flagFieldSpecified is what tells a stored
        /// 0 apart from a value that was never assigned.
        /// </summary>
        private int flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268734L)]
        [ProtoMember(3145580L)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                // Every assignment marks the field as specified, even one that writes the default
                // 0. Nothing in this class clears the flag again, though the public
                // flagFieldSpecified field can be written directly.
                this.flagField = value;
flagFieldSpecified=true;
                
            }
        }
/// <summary>
/// The setter of isflagSet discards its value, so this property only reports flagFieldSpecified and
/// cannot change it.
/// </summary>
public bool isflagSet { get {return this.flagFieldSpecified;} set{} }public bool flagFieldSpecified;
 

 
        private string downloadLinkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268735L)]
        [ProtoMember(1534114L)]
        public string downloadLink
        {
            get
            {
                return this.downloadLinkField;
            }
            set
            {
                this.downloadLinkField = value;
// A null assignment still sets downloadLinkFieldSpecified, so getFieldValue then reports the field
// as set while handing back null.
downloadLinkFieldSpecified=true;
                
            }
        }
public bool isdownloadLinkSet { get {return this.downloadLinkFieldSpecified;} set{} }public bool downloadLinkFieldSpecified;
 

 
        /// <summary>
        /// Starts null and unspecified, like the other string fields, until the setter runs.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268732L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
nameFieldSpecified=true;
                
            }
        }
public bool isnameSet { get {return this.nameFieldSpecified;} set{} }public bool nameFieldSpecified;
 

 
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268733L)]
        [ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
idFieldSpecified=true;
                
            }
        }
public bool isidSet { get {return this.idFieldSpecified;} set{} }public bool idFieldSpecified;

        /// <summary>
        /// The id of ciPreviewLink, 16245660, ends in 0 like that of flag, so both land in case 0
        /// of every id switch below.
        /// </summary>
        private string ciPreviewLinkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268873L)]
        [ProtoMember(16245660L)]
        public string ciPreviewLink
        {
            get
            {
                return this.ciPreviewLinkField;
            }
            set
            {
                this.ciPreviewLinkField = value;
ciPreviewLinkFieldSpecified=true;
                
            }
        }
public bool isciPreviewLinkSet { get {return this.ciPreviewLinkFieldSpecified;} set{} }public bool ciPreviewLinkFieldSpecified;

        #region XML_SCHEMA_METHODS
        // XML_SCHEMA_METHODS
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("EmailAppAttachment", "DM2ContentIndexingMsg", 240031752);}
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so an
        /// unset field still yields 0 or null together with false. Example: fieldId 3373707 gives
        /// 3373707%10 = 7, case 7 matches the full id, and the method returns name with
        /// nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Ids 3145580 and 16245660 both end in 0, so
            // case 0 compares the full id for each before choosing.
            switch(fieldId%10)
            {
                case 0:if(fieldId== 3145580L){fieldValue= flag;return flagFieldSpecified;}if(fieldId== 16245660L){fieldValue= ciPreviewLink;return ciPreviewLinkFieldSpecified;}break;
                case 4:if(fieldId== 1534114L){fieldValue= downloadLink;return downloadLinkFieldSpecified;}break;
                case 5:if(fieldId== 3355L){fieldValue= id;return idFieldSpecified;}break;
                case 7:if(fieldId== 3373707L){fieldValue= name;return nameFieldSpecified;}break;
            }
            // Reached both by ids whose last digit has no case and by ids whose digit matches a
            // case but whose full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one also marks the field specified. A boxed
        /// value of the wrong type throws InvalidCastException, and a null fieldValue for flag
        /// throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 3145580L){ flag = (int)fieldValue;return;}if(fieldId== 16245660L){ ciPreviewLink = (string)fieldValue;return;}break;
                case 4:if(fieldId== 1534114L){ downloadLink = (string)fieldValue;return;}break;
                case 5:if(fieldId== 3355L){ id = (string)fieldValue;return;}break;
                case 7:if(fieldId== 3373707L){ name = (string)fieldValue;return;}break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields here, this method and the two below return null for every id
        /// and, unlike the other overrides, never ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other spelling, such as
        /// "Name", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "flag":return 3145580;
                case "downloadLink":return 1534114;
                case "name":return 3373707;
                case "id":return 3355;
                case "ciPreviewLink":return 16245660;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. flag is typed int_ and the four strings wstring_, using
        /// the same ids as their ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 3145580L){return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false);}if(fieldId== 16245660L){return new XmlManagedMsg.Fdef("ciPreviewLink", XmlManagedMsg.PrimitiveType.wstring_, 16245660u, false, false);}break;
                case 4:if(fieldId== 1534114L){return new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.wstring_, 1534114u, false, false);}break;
                case 5:if(fieldId== 3355L){return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.wstring_, 3355u, false, false);}break;
                case 7:if(fieldId== 3373707L){return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false);}break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.wstring_, 1534114u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.wstring_, 3355u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("ciPreviewLink", XmlManagedMsg.PrimitiveType.wstring_, 16245660u, false, false));
            return classFields;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are rebuilt. Any other kind,
        /// LocaleMsg included, returns null without reaching the base class, which only sees
        /// unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 3145580L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(3145580L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId== 16245660L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(16245660L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 4:if(fieldId== 1534114L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(1534114L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 5:if(fieldId== 3355L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(3355L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 7:if(fieldId== 3373707L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(3373707L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new objects on each call. Any
        /// other kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(240031752L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
