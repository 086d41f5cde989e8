/*
 * Bundles what a digest needs about one share: a browse URL string, a SyncWebFolderEntity for the
 * share itself, and a list of ShareActivity records. Setters raise per-field Specified flags that
 * getFieldValue returns, and the id-based overrides inherited from ProcessingInfoBase route
 * requests by the id's last digit and then an exact check. Two of the three ids end in 4, so that
 * case tests both before breaking to the base class. getElementInstance supplies new ShareActivity
 * objects for the list, and getFieldValue hands back empty placeholders rather than null for the
 * entity and the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace VelraTro
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(20736484L)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_ShareDataForDigest", Namespace="", IsNullable=false)]
	public class ShareDataForDigest : ProcessingInfoBase {
		
		/// <summary>
		/// Stored as a plain string; nothing here checks that it is a well-formed URL.
		/// </summary>
		private string shareBrowseUrlField;
		
		public bool shareBrowseUrlFieldSpecified;
		
		private SyncWebFolderEntity shareEntityField;
		
		public bool shareEntityFieldSpecified;
		
		private System.Collections.Generic.List<ShareActivity> shareActivitiesField;
		
		public bool shareActivitiesFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute; its ProtoMember number is the id the lookups below dispatch
		/// on.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5234022L)]
		[LocaleMsg(messageId=1962935349L)]
		public string shareBrowseUrl {
			get {
				return this.shareBrowseUrlField;
			}
			set {
				this.shareBrowseUrlField = value;
				this.shareBrowseUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the shareBrowseUrl
		/// setter or the public field.
		/// </summary>
		public bool isshareBrowseUrlSet {
			get {
				return this.shareBrowseUrlFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element named after the member, shareEntity, since it
		/// holds a whole object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10386594L)]
		[LocaleMsg(messageId=1962935348L)]
		public SyncWebFolderEntity shareEntity {
			get {
				return this.shareEntityField;
			}
			set {
				this.shareEntityField = value;
				this.shareEntityFieldSpecified = true;
			}
		}
		
		public bool isshareEntitySet {
			get {
				return this.shareEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as repeated unqualified shareActivities elements with no wrapper; the List
		/// attribute names the element type that getFieldAttribute and getElementInstance also use.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("shareActivities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9657644L)]
		[List("VelraTro.ShareActivity")]
		[LocaleMsg(messageId=1962935350L)]
		public System.Collections.Generic.List<ShareActivity> shareActivities {
			get {
				return this.shareActivitiesField;
			}
			set {
				this.shareActivitiesField = value;
				this.shareActivitiesFieldSpecified = true;
			}
		}
		
		public bool isshareActivitiesSet {
			get {
				return this.shareActivitiesFieldSpecified;
			}
			set {
			}
		}



		public override Cdef getClassDef() { return new Cdef("ShareDataForDigest", "VelraTro", 20736484); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 5234022 % 10 is 2, while 10386594 and 9657644 both give 4, so case 4 must
			// compare against both ids before breaking.
			switch(fieldId % 10) {
                case 2 : if (fieldId == 5234022) {
                                 fieldValue = shareBrowseUrl;
                                 return shareBrowseUrlFieldSpecified;}

                              break;
                case 4 : if (fieldId == 10386594) {
                                 // A null entity yields a new SyncWebFolderEntity and false; the
                                 // placeholder is not stored back into this object.
                                 if (shareEntity == null) {
                                     fieldValue = new SyncWebFolderEntity();
                                     return false;
                                 }

                                 fieldValue = shareEntity;
                                 return shareEntityFieldSpecified;
                              }

                 // Reached only when the id is not 10386594; if this test fails too, the break
                 // below sends the call to the base class.
                 if (fieldId == 9657644) {
                                 // A null list yields a new empty list and false; adding to that
                                 // list does not change this object, as it is not stored.
                                 if (shareActivities == null) {
                                     fieldValue = new List<ShareActivity>();
                                     return false;
                                 }

                                 fieldValue = shareActivities;
                                 return shareActivitiesFieldSpecified;
                              }

                              break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are raised; a wrong-typed value
		/// throws InvalidCastException, while null is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
                case 2 : if (fieldId == 5234022) {
                                 shareBrowseUrl = (String)fieldValue;
                                 return;}

                              break;
                case 4 : if (fieldId == 10386594) {
                                 shareEntity = (SyncWebFolderEntity)fieldValue;
                                 return;
                              }

                 if (fieldId == 9657644) {
                                 shareActivities = (List<ShareActivity>)fieldValue;
                                 return;
                              }

                              break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only shareActivities has elements, so case 4 checks just 9657644; the entity id shares
		/// that digit but returns null like every unmatched id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10) {
                case 4 : if (fieldId == 9657644) {
                                 return new VelraTro.ShareActivity();
                              }

                              break;
            }

            return null;
        }
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}

		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}

		    return null;
		}

	    /// <summary>
	    /// Maps member names to the same ids used by the other overrides; unknown names are passed
	    /// to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) 
	    {
            switch(fieldName) {
                case "shareBrowseUrl" : 
                         return 5234022;
                         

                case "shareEntity" : 
                         return 10386594;
                         

                case "shareActivities" : 
                         return 9657644;
                         
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Case 4 again tests the entity id and then the list id; other ids ending in 2 or 4 reach
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
                case 2 : if (fieldId == 5234022) {
                                 return new Fdef("shareBrowseUrl", PrimitiveType.string_, 5234022, false, false);}

                              break;
                case 4 : if (fieldId == 10386594) {
                                 return new Fdef("shareEntity", PrimitiveType.@class_, 10386594, false, false);
                              }

                 if (fieldId == 9657644) {
                                 return new Fdef("shareActivities", PrimitiveType.@class_, 9657644, true, false);
                              }

                              break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then these three in declaration order; the fourth Fdef
        /// argument is true only for the list shareActivities.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("shareBrowseUrl", PrimitiveType.string_, 5234022, false, false));
            fieldDefs.Add(new Fdef("shareEntity", PrimitiveType.@class_, 10386594, false, false));
            fieldDefs.Add(new Fdef("shareActivities", PrimitiveType.@class_, 9657644, true, false));
            return fieldDefs;
        } 
        


        
        /// <summary>
        /// For 10386594 an unlisted attribute kind returns null at once, so the 9657644 check below
        /// is reached only for other ids ending in 4.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
                case 2 : if (fieldId == 5234022) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(5234022));
                                 }

                                 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 }


                                 return null;}

                              break;
                case 4 : if (fieldId == 10386594) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(10386594));
                                 }

                                 if (attributeName == AttributeEnum.XmlElementAttribute) {
                                     return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 }


                                 return null;}

                 if (fieldId == 9657644) {
                                 switch(attributeName) {
                                        case AttributeEnum.ListAttribute : 
                                                 return (new ListAttribute("VelraTro.ShareActivity"));
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(9657644));
                                 }

                                 if (attributeName == AttributeEnum.XmlElementAttribute) {
                                     return (new System.Xml.Serialization.XmlElementAttribute("shareActivities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 }


                                 return null;}

                              break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes above; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                         return (new ProtoContract());

                case AttributeEnum.ProtoClass : 
                         return (new ProtoClass(20736484));

                case AttributeEnum.SerializableAttribute : 
                         return (new System.SerializableAttribute());

                case AttributeEnum.XmlRootAttribute : 
                     return (new XmlRootAttribute("CVGui_ShareDataForDigest") { Namespace = "", IsNullable = false });
     
            }

            return null;
        }

	}
}
