/*
 * Holds nine optional values and exposes them two ways: as typed properties that serialize as XML
 * attributes and carry protobuf-style member ids, and through generic calls keyed by those numeric
 * ids. Each value sits in a private field paired with a flag that only its property setter raises,
 * so callers can tell an assigned default such as false or 0 from a value never set. Generic code
 * resolves a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, which route into the same properties; getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Any id or name not handled here is passed to
 * ProcessingInfoBase, so inherited fields answer the same calls. A field's id appears in eight
 * separate places and every copy must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class attributes at run time, so the root
    /// name and the class id must be changed there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFile", Namespace="", IsNullable=false)]
    [ProtoClass(0x6D90E649L)]
    public class FailedDriveFile : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is followed by its Specified flag, and the value keeps its type
        /// default until the matching property is assigned.
        /// </summary>
        private string folderPathField;
        
        /// <summary>
        /// The property setter is the only shown code that raises a flag and none clears it, so
        /// once folderPath is assigned it stays reported as set even if later set back to null.
        /// </summary>
        private bool folderPathFieldSpecified;
        
        private IdxMetadataMsg.TeamsDriveItemType itemTypeField;
        
        private bool itemTypeFieldSpecified;
        
        private int retryCountField;
        
        private bool retryCountFieldSpecified;
        
        private string fileInfoField;
        
        private bool fileInfoFieldSpecified;
        
        private bool hiddenItemField;
        
        private bool hiddenItemFieldSpecified;
        
        private IdxMetadataMsg.TeamsDriveFolderType folderTypeField;
        
        private bool folderTypeFieldSpecified;
        
        private long itemOffsetField;
        
        private bool itemOffsetFieldSpecified;
        
        private string parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private string fileIdField;
        
        private bool fileIdFieldSpecified;
        
        /// <summary>
        /// This member id recurs in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute; a new or renumbered field needs all of them updated.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(0x00A30DB3L)]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                // The flag is raised for any assignment, including null, so "set" means assigned,
                // not non-null.
                this.folderPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag
        /// follows assignments to folderPath alone.
        /// </summary>
        public bool isfolderPathSet
        {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x002FBCEDL)]
        public IdxMetadataMsg.TeamsDriveItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        public bool isitemTypeSet
        {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x00A1A747L)]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        public bool isretryCountSet
        {
            get {
                return this.retryCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x0023B04AL)]
        public string fileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }
        public bool isfileInfoSet
        {
            get {
                return this.fileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x0056A7DDL)]
        public bool hiddenItem {
            get {
                return this.hiddenItemField;
            }
            set {
                this.hiddenItemField = value;
                this.hiddenItemFieldSpecified = true;
            }
        }
        public bool ishiddenItemSet
        {
            get {
                return this.hiddenItemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x00A538C8L)]
        public IdxMetadataMsg.TeamsDriveFolderType folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        public bool isfolderTypeSet
        {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x009BF186L)]
        public long itemOffset {
            get {
                return this.itemOffsetField;
            }
            set {
                this.itemOffsetField = value;
                this.itemOffsetFieldSpecified = true;
            }
        }
        public bool isitemOffsetSet
        {
            get {
                return this.itemOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x000B8F65L)]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet
        {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x00088FB7L)]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        public bool isfileIdSet
        {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }

        #region autogen_code
        /// <summary>
        /// The numeric id here equals the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("FailedDriveFile","ExchangeVirtualAgentMsg",0x6D90E649); }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an unset
        /// field still yields its default (null, 0, false) together with false. The caller must
        /// check the return value rather than the output.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue)
        {
            // The switch on fieldId%10 narrows the exact-id checks to a few per case. For example
            // 0x00A1A747 is 10594119 in decimal, giving remainder 9, and 0x00A30DB3 is 10685875,
            // giving remainder 5; a new id must go under the case matching its own remainder or it
            // will never be found.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 0x0023B04A) { fieldValue = this.fileInfo; return this.fileInfoFieldSpecified;}
                    if (fieldId == 0x009BF186) { fieldValue = this.itemOffset; return this.itemOffsetFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 0x00A30DB3) { fieldValue = this.folderPath; return this.folderPathFieldSpecified;}
                    if (fieldId == 0x000B8F65) { fieldValue = this.parentId; return this.parentIdFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 0x00A538C8) { fieldValue = this.folderType; return this.folderTypeFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 0x002FBCED) { fieldValue = this.itemType; return this.itemTypeFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 0x00A1A747) { fieldValue = this.retryCount; return this.retryCountFieldSpecified;}
                    if (fieldId == 0x0056A7DD) { fieldValue = this.hiddenItem; return this.hiddenItemFieldSpecified;}
                    if (fieldId == 0x00088FB7) { fieldValue = this.fileId; return this.fileIdFieldSpecified;}
                    break;
            }
            // Ids not matched above, including ones whose remainder has no case, reach the base
            // class; this method has not touched fieldValue on that path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each match assigns through the public property, so a generic write also raises that
        /// field's Specified flag exactly as direct assignment does.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // The remainder dispatch must mirror getFieldValue so that an id readable there is
            // also writable here.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 0x0023B04A) {this.fileInfo = (string)fieldValue; return; }
                    // The casts unbox without conversion: null for a value-type field throws
                    // NullReferenceException and a differently boxed number throws
                    // InvalidCastException, while the string fields accept null.
                    if (fieldId == 0x009BF186) {this.itemOffset = (long)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 0x00A30DB3) {this.folderPath = (string)fieldValue; return; }
                    if (fieldId == 0x000B8F65) {this.parentId = (System.String)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 0x00A538C8) {this.folderType = (IdxMetadataMsg.TeamsDriveFolderType)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 0x002FBCED) {this.itemType = (IdxMetadataMsg.TeamsDriveItemType)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 0x00A1A747) {this.retryCount = (int)fieldValue; return; }
                    if (fieldId == 0x0056A7DD) {this.hiddenItem = (bool)fieldValue; return; }
                    if (fieldId == 0x00088FB7) {this.fileId = (string)fieldValue; return; }
                    break;
            }
			// Unrecognized ids are written by the base class, which is how inherited fields are
			// set through the same entry point.
			base.setFieldValue(fieldId, fieldValue);
        }

		/**
		 * \brief Method for adding an element in a list or map field.
		 * 
		 * \param fieldId            Field identifier.
		 * \param fieldKeyContent    Content (or key) of the field.
		 * \param fieldValueContent  Value associated with the key. This parameter is useless when id is referencing a list field.
		 */
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a list or map, so the empty switch matches nothing and
            // every call goes straight to the base class.
            switch (fieldId%10)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
         * \brief Instanciate an element for a list field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the element.
         */
        public override object getElementInstance( int fieldId)
        {
            // Returns null for every id without asking the base class, unlike most lookups here.
            switch (fieldId%10)
            {
            }
            return null;
        }

        /**
         * \brief Instanciate a key for a map field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the key.
         */
        public override object getMapKeyInstance( int fieldId)
        {
            // Same as getElementInstance: null for any id and no base lookup.
            switch (fieldId%10)
            {
            }
            return null;
        }

        /**
         * \brief Instanciate a value for a map field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the value.
         */
        public override object getMapValueInstance( int fieldId)
        {
            // Same as the key lookup: null for any id and no base lookup.
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "FileId" or " fileId" falls to the base class
        /// rather than matching here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Every name maps to the same id its property declares in ProtoMember.
            switch(fieldName)
            {	
                case "folderType" : return 0x00A538C8;
                case "fileInfo" : return 0x0023B04A;
                case "parentId" : return 0x000B8F65;
                case "itemType" : return 0x002FBCED;
                case "folderPath" : return 0x00A30DB3;
                case "hiddenItem" : return 0x0056A7DD;
                case "itemOffset" : return 0x009BF186;
                case "retryCount" : return 0x00A1A747;
                case "fileId" : return 0x00088FB7;
            }
            return base.getNameToFieldId(fieldName);
        }

		/**
		 * \brief Method for getting reflected structural information about a field.
		 * 
		 * \param fieldId  Field identifier.
		 * \return         Field definition corresponding to the identifier.
		 */
		public override Fdef getFieldDef(int fieldId)
		{
			// Switches on the full id, unlike the value accessors, so no remainder grouping needs
			// maintaining here.
			switch(fieldId)
			{
				// The enum fields folderType and itemType are the only entries whose final flag is
				// true; all string, int, long and bool fields pass false for both flags.
				case 0x00A538C8: return new Fdef("folderType", PrimitiveType.enum_, 0x00A538C8, false, true );
				case 0x0023B04A: return new Fdef("fileInfo", PrimitiveType.string_, 0x0023B04A, false, false );
				case 0x000B8F65: return new Fdef("parentId", PrimitiveType.string_, 0x000B8F65, false, false );
				case 0x002FBCED: return new Fdef("itemType", PrimitiveType.enum_, 0x002FBCED, false, true );
				case 0x00A30DB3: return new Fdef("folderPath", PrimitiveType.string_, 0x00A30DB3, false, false );
				case 0x0056A7DD: return new Fdef("hiddenItem", PrimitiveType.boolean_, 0x0056A7DD, false, false );
				case 0x009BF186: return new Fdef("itemOffset", PrimitiveType.longlong_, 0x009BF186, false, false );
				case 0x00A1A747: return new Fdef("retryCount", PrimitiveType.int_, 0x00A1A747, false, false );
				case 0x00088FB7: return new Fdef("fileId", PrimitiveType.string_, 0x00088FB7, false, false );
			}
			return base.getFieldDef(fieldId);
		}

		/**
		 * \brief Method for getting reflected structural information about all fields.
		 * 
		 * \return List of all fields definitions.
		 */
		public override List<Fdef> getAllFields()
		{
			// Inherited definitions come first and this class appends its nine after them in
			// property declaration order, which differs from the switch order in getFieldDef.
			List<Fdef> lfd = base.getAllFields();
lfd.Add(new Fdef("folderPath", PrimitiveType.string_, 0x00A30DB3, false, false ));
lfd.Add(new Fdef("itemType", PrimitiveType.enum_, 0x002FBCED, false, true ));
lfd.Add(new Fdef("retryCount", PrimitiveType.int_, 0x00A1A747, false, false ));
lfd.Add(new Fdef("fileInfo", PrimitiveType.string_, 0x0023B04A, false, false ));
lfd.Add(new Fdef("hiddenItem", PrimitiveType.boolean_, 0x0056A7DD, false, false ));
lfd.Add(new Fdef("folderType", PrimitiveType.enum_, 0x00A538C8, false, true ));
lfd.Add(new Fdef("itemOffset", PrimitiveType.longlong_, 0x009BF186, false, false ));
lfd.Add(new Fdef("parentId", PrimitiveType.string_, 0x000B8F65, false, false ));
lfd.Add(new Fdef("fileId", PrimitiveType.string_, 0x00088FB7, false, false ));
			return lfd;
		}

        /**
         * \brief Method for getting attribute corresponding to a field.
         * 
         * \param fieldId           Field identifier.
         * \param attributeName     Name of the attribute.
         * \return Attribute or null.
         */
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known id only ProtoMember and XmlAttributeAttribute produce an attribute, each
			// rebuilt to match the property's own attributes; any other attribute name yields null
			// without consulting the base class.
			switch(fieldId)
			{
				case 0x00A538C8: //folderType
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00A538C8);
						// Returns a fresh attribute object on each call.
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x0023B04A: //fileInfo
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x0023B04A);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x000B8F65: //parentId
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x000B8F65);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x002FBCED: //itemType
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x002FBCED);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x00A30DB3: //folderPath
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00A30DB3);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x0056A7DD: //hiddenItem
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x0056A7DD);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x009BF186: //itemOffset
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x009BF186);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x00A1A747: //retryCount
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00A1A747);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x00088FB7: //fileId
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00088FB7);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
			}
			// Only ids not handled above are looked up on the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 * \brief Method for getting reflection attribute.
		 * 
		 * \attributeName  Attribute name.
		 * \return         Attribute or null.
		 */
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Four attribute kinds are rebuilt here to match the class declaration; any other name
			// yields null and the base class is never asked.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x6D90E649);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name, empty namespace and IsNullable value must stay identical to
					// the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFile") { Namespace = "", IsNullable = false};
			}
			return null;
		}

		#endregion
    }
}
