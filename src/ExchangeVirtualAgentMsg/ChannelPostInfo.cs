/*
 * Holds one channel's post-paging data: a delta link, a full delta link, a next link, the channel
 * name and id, and a list of PostPageInfo pages. Each field can be read or written as a typed
 * property or through a numeric field id. Every property setter records that the field was
 * assigned, and the id-based getters return that flag, so callers can tell an unassigned field
 * from one set to null. The id-based methods first branch on fieldId % 10 and then on the exact
 * id, and ids not declared here fall back to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters repeat the names, ids and attributes declared on the
 * members, so all of them must change together when a field is added or renumbered.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The XML root name and ProtoClass id are returned again by getClassDef and getClassAttribute,
    /// so changing one without the others makes the declared and runtime descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelPostInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1838352241L)]
    [XmlManagedMsg.ProtoContract()]
    public class ChannelPostInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a ...Specified flag that only its property setter turns on. Nothing
        /// here clears the flag, so a field stays marked as set once assigned, even if it is later
        /// set to null.
        /// </summary>
        private string deltaLinkField;
        
        private bool deltaLinkFieldSpecified;
        
        private string channelNameField;
        
        private bool channelNameFieldSpecified;
        
        private string fullDeltaLinkField;
        
        private bool fullDeltaLinkFieldSpecified;
        
        private string channelIdField;
        
        private bool channelIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a fresh empty list without
        /// storing it, so items added to that returned list do not reach this object.
        /// </summary>
        private System.Collections.Generic.List<PostPageInfo> listPostPageInfoField;
        
        private bool listPostPageInfoFieldSpecified;

		private string nextLinkField;

		private bool nextLinkFieldSpecified;

		/// <summary>
		/// The id 2114514 must match the id used for deltaLink in getNameToFieldId, getFieldDef,
		/// getAllFields, getFieldAttribute and the get/set switches.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2114514L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string deltaLink {
            get {
                return this.deltaLinkField;
            }
            // Assigning null still marks the field as set, which is how an explicit null is told
            // apart from an untouched field.
            set {
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property leaves the flag unchanged; only assigning
        /// deltaLink marks it.
        /// </summary>
        public bool isdeltaLinkSet {
            get {
                return this.deltaLinkFieldSpecified;
            }
            set {
            }
        }
        
		[XmlManagedMsg.ProtoMember(5517870L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        
        public bool ischannelNameSet {
            get {
                return this.channelNameFieldSpecified;
            }
            set {
            }
        }
        
		[XmlManagedMsg.ProtoMember(7254531L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullDeltaLink {
            get {
                return this.fullDeltaLinkField;
            }
            set {
                this.fullDeltaLinkField = value;
                this.fullDeltaLinkFieldSpecified = true;
            }
        }
        
        public bool isfullDeltaLinkSet {
            get {
                return this.fullDeltaLinkFieldSpecified;
            }
            set {
            }
        }
        
		[XmlManagedMsg.ProtoMember(2118014L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// The List attribute names the item type that getElementInstance creates for this field.
		/// XmlElementAttribute on a list writes each item as its own unqualified listPostPageInfo
		/// element, with no wrapper element.
		/// </summary>
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.PostPageInfo")]
		[XmlManagedMsg.ProtoMember(4571227L)]
		[System.Xml.Serialization.XmlElementAttribute("listPostPageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PostPageInfo> listPostPageInfo {
            get {
                return this.listPostPageInfoField;
            }
            set {
                this.listPostPageInfoField = value;
                this.listPostPageInfoFieldSpecified = true;
            }
        }
        
        public bool islistPostPageInfoSet {
            get {
                return this.listPostPageInfoFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The id 14876045 ends in 5, so it is the only id in the fieldId % 10 == 5 branch of each
		/// switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14876045L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nextLink {
			get {
				return this.nextLinkField;
			}
			set {
				this.nextLinkField = value;
				this.nextLinkFieldSpecified = true;
			}
		}

		public bool isnextLinkSet {
			get {
				return this.nextLinkFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ChannelPostInfo", "ExchangeVirtualAgentMsg",1838352241);
		} 

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was assigned, so
		/// a false result with a null string means the field was never set. For example, 2114514
		/// and 2118014 both end in 4 and share one branch. An id such as 2114515 ends in 5, misses
		/// 14876045 in that branch, and is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){ 
				case 0:
					switch(fieldId){
						case 5517870: 
							fieldValue = this.channelName; 
							return this.channelNameFieldSpecified; 
					} 
					break;
				case 1:
					switch(fieldId){
						case 7254531: 
							fieldValue = this.fullDeltaLink; 
							return this.fullDeltaLinkFieldSpecified; 
					} 
					break;
				case 4:
					switch(fieldId){
						case 2114514: 
							fieldValue = this.deltaLink; 
							return this.deltaLinkFieldSpecified; 
						case 2118014: 
							fieldValue = this.channelId; 
							return this.channelIdFieldSpecified; 
					} 
					break;
				case 5:
					switch(fieldId){
						case 14876045: 
							fieldValue = this.nextLink; 
							return this.nextLinkFieldSpecified; 
					} 
					break;
				case 7:
					switch(fieldId){
					case 4571227: 
						// A null list yields a new empty list and false, so callers can iterate
						// without a null check. The new list is not kept on this object.
						if(this.listPostPageInfo == null){ 
							fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostPageInfo>();
							return false;
						} 
						// The stored list is returned by reference, so changes the caller makes to
						// it change this object's list.
						fieldValue = this.listPostPageInfo; 
						return this.listPostPageInfoFieldSpecified; 
					} 
					break;
			}
			// Ids not matched here, including those declared on ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //end of getFieldValue

		/// <summary>
		/// Assigns through the property setters, so every id handled here also marks its field as
		/// set, even when fieldValue is null. The casts are direct: a value of the wrong type
		/// throws InvalidCastException instead of being converted, while null passes any of these
		/// casts.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){ 
				case 0:
					switch(fieldId){
						case 5517870: 
							this.channelName = (string)fieldValue; 
							return; 
					} 
					break;
				case 1:
					switch(fieldId){
						case 7254531: 
							this.fullDeltaLink = (string)fieldValue; 
							return; 
					} 
					break;
				case 4:
					switch(fieldId){
						case 2114514: 
							this.deltaLink = (string)fieldValue; 
							return; 
						case 2118014: 
							this.channelId = (string)fieldValue; 
							return; 
					} 
					break;
				case 5:
					switch(fieldId){
						case 14876045: 
							this.nextLink = (string)fieldValue; 
							return; 
					} 
					break;
				case 7:
					switch(fieldId){
						case 4571227: 
							// The list is stored by reference, not copied, so later changes to the
							// caller's list show up here.
							this.listPostPageInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostPageInfo>)fieldValue; 
							return; 
					} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} // end of setFieldValue

		/// <summary>
		/// None of this class's own fields is a map, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end of addMapEntryInField

		/// <summary>
		/// Creates an empty item for a list field, so a reader can fill it and append it; only
		/// listPostPageInfo qualifies here. Unlike getFieldValue and setFieldValue, an unknown id
		/// returns null here instead of reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){ 
				case 7:
					switch(fieldId){
						case 4571227: 
							return new PostPageInfo();
					} 
					break;
			}
			return null;
		} // end of getElementInstance

		/// <summary>
		/// This class declares no map fields, so both map instance factories return null for any id
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			return null;
		}// end of getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			return null;
		}// end of getMapValueInstance

		/// <summary>
		/// Maps field names from the XML template to ids, and these ids must match the ProtoMember
		/// values. For example, "nextLink" gives 14876045, while a name not listed gets whatever
		/// the base class returns.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){ 
				case "deltaLink":
					return 2114514;
				case "channelName":
					return 5517870;
				case "fullDeltaLink":
					return 7254531;
				case "channelId":
					return 2118014;
				case "listPostPageInfo":
					return 4571227;
				case "nextLink":
					return 14876045;
			}
			return base.getNameToFieldId(fieldName);
		}  // end of getNameToFieldId( value = name in XML template)

		/// <summary>
		/// Builds a fresh Fdef on each call. The fourth argument is true only for listPostPageInfo,
		/// the one class-typed list field, and false for the five string fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){ 

				case 0:
					switch(fieldId){
						case 5517870: 
							return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false);
					} 
					break;
				case 1:
					switch(fieldId){
						case 7254531: 
							return new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.string_, 7254531, false, false);
					} 
					break;
				case 4:
					switch(fieldId){
						case 2114514: 
							return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false);
						case 2118014: 
							return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false);
					} 
					break;
				case 5:
					switch(fieldId){
						case 14876045: 
							return new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.string_, 14876045, false, false);
					} 
					break;
				case 7:
					switch(fieldId){
						case 4571227: 
							return new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.class_, 4571227, true, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}	 //of getFieldDef

		/// <summary>
		/// Starts with the base class's fields, then appends this class's six in a fixed order.
		/// That order lists nextLink before listPostPageInfo, although the members are declared the
		/// other way round.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false));
			ret.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false));
			ret.Add(new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.string_, 7254531, false, false));
			ret.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
			ret.Add(new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.string_, 14876045, false, false));
			ret.Add(new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.class_, 4571227, true, false));
			return ret;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute as declared on the field. For a known
		/// field, asking for an attribute it does not carry, such as XmlElementAttribute on
		/// channelName, returns null without asking the base class; only unknown ids reach the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){ 

				case 0:
					switch(fieldId){
						case 5517870: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5517870);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; 
					} 
					break;
				case 1:
					switch(fieldId){
						case 7254531: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7254531);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; 
					} 
					break;
				case 4:
					switch(fieldId){
						case 2114514: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2114514);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; 
						case 2118014: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2118014);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; 
					} 
					break;
				case 5:
					switch(fieldId){
						case 14876045: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14876045);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; 
					} 
					break;
				case 7:
					switch(fieldId){
						case 4571227: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.PostPageInfo");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4571227);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Rebuilt with the same element name and unqualified form as
									// the declaration on listPostPageInfo.
									return new System.Xml.Serialization.XmlElementAttribute("listPostPageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							return null; 
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} //of getFieldAttribute

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1838352241);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelPostInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}  // of getClassAttribute
    }
}
