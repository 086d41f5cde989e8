/*
 * Carries a delta link together with the channel id it belongs to, using the same two field names
 * and ids that ChannelPostInfo uses for deltaLink and channelId. Each property setter marks its
 * field as assigned, and getFieldValue returns that mark with the value, so an unassigned field
 * can be told from one set to null. Both ids end in 4, so each id-based switch has a single
 * branch. Any other id goes to ProcessingInfoBase or, for the instance factories, returns null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The root name and ProtoClass id are repeated in getClassDef and getClassAttribute and must
    /// be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostDeltaLinkInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1845280448L)]
    [XmlManagedMsg.ProtoContract()]
    public class PostDeltaLinkInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Paired with deltaLinkFieldSpecified, which only the deltaLink setter turns on and
        /// nothing here clears; channelId follows the same pattern.
        /// </summary>
        private string deltaLinkField;
        
        private bool deltaLinkFieldSpecified;
        
        private string channelIdField;
        
        private bool channelIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(2114514L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string deltaLink {
            get {
                return this.deltaLinkField;
            }
            // Marks the field as set even when the value is null.
            set {
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag alone; only assigning deltaLink changes it.
        /// </summary>
        public bool isdeltaLinkSet {
            get {
                return this.deltaLinkFieldSpecified;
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

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PostDeltaLinkInfo", "ExchangeVirtualAgentMsg",1845280448);
		} 

		/// <summary>
		/// Returns the value through fieldValue along with whether it was ever assigned. For
		/// example, 2118014 % 10 is 4, so that id reaches the inner switch and returns channelId
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){ 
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} //end of getFieldValue

		/// <summary>
		/// Casts directly to string, so a non-string value throws InvalidCastException. Setting a
		/// field through here also marks it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){ 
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
			}
			base.setFieldValue(fieldId, fieldValue);
		} // end of setFieldValue

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end of addMapEntryInField

		/// <summary>
		/// Neither field is a list or a map, so all three instance factories return null for any id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			return null;
		} // end of getElementInstance

		public override object getMapKeyInstance(int fieldId){
			return null;
		}// end of getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			return null;
		}// end of getMapValueInstance

		/// <summary>
		/// Names must match the ProtoMember ids on the properties; any other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){ 
				case "deltaLink":
					return 2114514;
				case "channelId":
					return 2118014;
			}
			return base.getNameToFieldId(fieldName);
		}  // end of getNameToFieldId( value = name in XML template)

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){ 

				case 4:
					switch(fieldId){
						case 2114514: 
							return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false);
						case 2118014: 
							return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}	 //of getFieldDef

		/// <summary>
		/// Appends the two fields after the base class's list, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false));
			ret.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
			return ret;
		}

		/// <summary>
		/// For a known id, an attribute kind not declared on that property returns null; only
		/// unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){ 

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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} //of getFieldAttribute

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1845280448);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostDeltaLinkInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}  // of getClassAttribute
    }
}
