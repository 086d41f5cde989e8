/*
 * Holds one subclient record as a message object with fourteen values, each kept in a private
 * field beside a flag that its property setter raises, so callers can tell an assigned value from
 * an untouched default. The class and its properties carry serializer attributes, and the
 * overrides expose the same shape through numeric field ids that equal each property's ProtoMember
 * number. getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and attributes. The id-based overrides narrow by fieldId % 10 before comparing exact
 * ids. getFieldValue, setFieldValue, addMapEntryInField, getNameToFieldId, getFieldDef and
 * getFieldAttribute send ids they do not match to ProcessingInfoBase, while the element, map-key
 * and map-value factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.IO.Compression;
using XmlManagedMsg;
using System.Xml.Schema;







namespace EvveTix{
#pragma warning disable 108

#pragma warning disable 114

#pragma warning disable 162

	/// <summary>
	/// The ProtoClass number here must match the class id returned by getClassDef and
	/// getClassAttribute, and the XmlRoot settings must match the XmlRootAttribute that
	/// getClassAttribute builds, or the two ways of describing this type disagree.
	/// </summary>
	[System.Serializable]
    [ProtoContract]
    [ProtoClass(205796844L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient", Namespace="", IsNullable=false)]
	public class OscSubclient : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a "Specified" flag that starts false and is set to true
		/// only by the matching property setter; nothing in this class clears it again.
		/// </summary>
		uint lastEBackupTimeField;
		/// <summary>
		/// A flag of false with a value of 0 means "never assigned", while true with 0 means zero
		/// was assigned on purpose; getFieldValue returns this flag so callers can tell the two
		/// apart.
		/// </summary>
		bool lastEBackupTimeFieldSpecified;
		
		uint clientIdField;
		bool clientIdFieldSpecified;
		
		uint lastNothingToBackupTimeField;
		bool lastNothingToBackupTimeFieldSpecified;
		
		string clientNameField;
		bool clientNameFieldSpecified;
		
		string subClientNameField;
		bool subClientNameFieldSpecified;
		
		/// <summary>
		/// The three list fields stay null until something assigns them; getFieldValue substitutes
		/// a fresh empty list for a null one instead of handing out null.
		/// </summary>
		System.Collections.Generic.List<long> extJobIdsField;
		bool extJobIdsFieldSpecified;
		
		System.Collections.Generic.List<int> extJobStatesField;
		bool extJobStatesFieldSpecified;
		
		uint lastNogoReportTimeField;
		bool lastNogoReportTimeFieldSpecified;
		
		uint appTypeIdField;
		bool appTypeIdFieldSpecified;
		
		string lastOkJobStartTimesField;
		bool lastOkJobStartTimesFieldSpecified;
		
		System.Collections.Generic.List<OscSchedule> schedulesField;
		bool schedulesFieldSpecified;
		
		uint subClientIdField;
		bool subClientIdFieldSpecified;
		
		ulong lastReportedNogoReasonField;
		bool lastReportedNogoReasonFieldSpecified;
		
		uint lastOkJobStartTimeField;
		bool lastOkJobStartTimeFieldSpecified;
		

		/// <summary>
		/// Assigning any value, including the default 0, marks the field as specified; for example,
		/// setting lastEBackupTime = 0 makes islastEBackupTimeSet return true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833949L)]
		[ProtoMember(12495230L)]
		public uint lastEBackupTime 
		{
			get { return lastEBackupTimeField; }
			set {
				lastEBackupTimeField = value;
				lastEBackupTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning to this property has no effect; the flag changes only
		/// through the lastEBackupTime setter above.
		/// </summary>
		public bool islastEBackupTimeSet { 
            get { return this.lastEBackupTimeFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// The ProtoMember number 2438726 is also the id that getNameToFieldId returns for
		/// "clientId" and that every by-id switch compares against; all of these places must change
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833307L)]
		[ProtoMember(2438726L)]
		public uint clientId 
		{
			get { return clientIdField; }
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet { 
            get { return this.clientIdFieldSpecified; }
		    set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744834583L)]
		[ProtoMember(10836609L)]
		public uint lastNothingToBackupTime 
		{
			get { return lastNothingToBackupTimeField; }
			set {
				lastNothingToBackupTimeField = value;
				lastNothingToBackupTimeFieldSpecified = true;
			}
		}
		public bool islastNothingToBackupTimeSet { 
            get { return this.lastNothingToBackupTimeFieldSpecified; }
		    set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833453L)]
		[ProtoMember(11732214L)]
		public string clientName 
		{
			get { return clientNameField; }
			set {
				clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { 
            get { return this.clientNameFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// TextAttribute appears only here and on subClientId, so getFieldAttribute returns a
		/// TextAttribute only for those two ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833309L)]
		[ProtoMember(1953622L)]
		[TextAttribute(text="Subclient Name")]
		public string subClientName 
		{
			get { return subClientNameField; }
			set {
				subClientNameField = value;
				subClientNameFieldSpecified = true;
			}
		}
		public bool issubClientNameSet { 
            get { return this.subClientNameFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
		/// extJobIds element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("extJobIds" , Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[LocaleMsgAttribute(messageId=1744833310L)]
		[ProtoMember(7350076L)]
		public System.Collections.Generic.List<long> extJobIds 
		{
			// The getter returns the stored list itself, so adding to it does not go through the
			// setter and does not raise the specified flag.
			get { return extJobIdsField; }
			set {
				extJobIdsField = value;
				extJobIdsFieldSpecified = true;
			}
		}
		public bool isextJobIdsSet { 
            get { return this.extJobIdsFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// extJobStates is a separate list from extJobIds; nothing here keeps their lengths or
		/// order in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("extJobStates" , Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId=1744833311L)]
		[ProtoMember(5324542L)]
		public System.Collections.Generic.List<int> extJobStates 
		{
			get { return extJobStatesField; }
			set {
				extJobStatesField = value;
				extJobStatesFieldSpecified = true;
			}
		}
		public bool isextJobStatesSet { 
            get { return this.extJobStatesFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// This property has no LocaleMsgAttribute, so getFieldAttribute returns null when asked
		/// for one for id 13753760.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13753760L)]
		public uint lastNogoReportTime 
		{
			get { return lastNogoReportTimeField; }
			set {
				lastNogoReportTimeField = value;
				lastNogoReportTimeFieldSpecified = true;
			}
		}
		public bool islastNogoReportTimeSet { 
            get { return this.lastNogoReportTimeFieldSpecified; }
		    set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744834422L)]
		[ProtoMember(6306678L)]
		public uint appTypeId 
		{
			get { return appTypeIdField; }
			set {
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet { 
            get { return this.appTypeIdFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// Unlike lastOkJobStartTime, which is a uint, this value is a plain string, and no format
		/// for its contents is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14212527L)]
		public string lastOkJobStartTimes 
		{
			get { return lastOkJobStartTimesField; }
			set {
				lastOkJobStartTimesField = value;
				lastOkJobStartTimesFieldSpecified = true;
			}
		}
		public bool islastOkJobStartTimesSet { 
            get { return this.lastOkJobStartTimesFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// Schedules are OscSchedule objects, the only list of class instances here;
		/// getElementInstance supplies an empty OscSchedule for this id when a reader needs one to
		/// fill.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedules" , Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.OscSchedule")]
		[LocaleMsgAttribute(messageId=1744833313L)]
		[ProtoMember(7061692L)]
		public System.Collections.Generic.List<OscSchedule> schedules 
		{
			get { return schedulesField; }
			set {
				schedulesField = value;
				schedulesFieldSpecified = true;
			}
		}
		public bool isschedulesSet { 
            get { return this.schedulesFieldSpecified; }
		    set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833308L)]
		[ProtoMember(8329382L)]
		[TextAttribute(text="Subclient")]
		public uint subClientId 
		{
			get { return subClientIdField; }
			set {
				subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}
		public bool issubClientIdSet { 
            get { return this.subClientIdFieldSpecified; }
		    set {}
        }

		/// <summary>
		/// This is the only ulong field; setFieldValue unboxes it as ulong, so a boxed long or uint
		/// passed in for this id throws an InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11347062L)]
		public ulong lastReportedNogoReason 
		{
			get { return lastReportedNogoReasonField; }
			set {
				lastReportedNogoReasonField = value;
				lastReportedNogoReasonFieldSpecified = true;
			}
		}
		public bool islastReportedNogoReasonSet { 
            get { return this.lastReportedNogoReasonFieldSpecified; }
		    set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833312L)]
		[ProtoMember(3705668L)]
		public uint lastOkJobStartTime 
		{
			get { return lastOkJobStartTimeField; }
			set {
				lastOkJobStartTimeField = value;
				lastOkJobStartTimeFieldSpecified = true;
			}
		}
		public bool islastOkJobStartTimeSet { 
            get { return this.lastOkJobStartTimeFieldSpecified; }
		    set {}
        }
		
		/// <summary>
		/// Returns the type name, namespace and the same class id used by the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("OscSubclient", "EvveTix", 205796844);
        }
        
        
		/// <summary>
		/// Writes the stored value for fieldId into fieldValue and returns that field's specified
		/// flag rather than a found/not-found result, so a known but unset field returns false with
		/// its default value written out.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// The last digit picks a small group of candidate ids; for example, 12495230 % 10 is
			// 0, so only the two ids ending in 0 are compared before a match.
			switch (fieldId % 10){
				case 0:
					if (fieldId == 12495230){
						fieldValue = lastEBackupTime;
						return lastEBackupTimeFieldSpecified;
					}
					if (fieldId == 13753760){
						fieldValue = lastNogoReportTime;
						return lastNogoReportTimeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1953622){
						fieldValue = subClientName;
						return subClientNameFieldSpecified;
					}
					if (fieldId == 5324542){
						// A null list writes a new empty List<int> and returns false, even when
						// the flag is true because null was assigned through the setter.
						if (extJobStates == null){
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = extJobStates;
						return extJobStatesFieldSpecified;
					}
					if (fieldId == 7061692){
						if (schedules == null){
							fieldValue = new List<EvveTix.OscSchedule>();
							return false;
						}
						fieldValue = schedules;
						return schedulesFieldSpecified;
					}
					if (fieldId == 8329382){
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					if (fieldId == 11347062){
						fieldValue = lastReportedNogoReason;
						return lastReportedNogoReasonFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214){
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726){
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == 7350076){
						if (extJobIds == null){
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = extJobIds;
						return extJobIdsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14212527){
						fieldValue = lastOkJobStartTimes;
						return lastOkJobStartTimesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6306678){
						fieldValue = appTypeId;
						return appTypeIdFieldSpecified;
					}
					if (fieldId == 3705668){
						fieldValue = lastOkJobStartTime;
						return lastOkJobStartTimeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10836609){
						fieldValue = lastNothingToBackupTime;
						return lastNothingToBackupTimeFieldSpecified;
					}
					break;
			}
			// No id in this class matched, so the base type handles the fields it declares.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 12495230){
						// This is an unboxing cast, so fieldValue must hold exactly a boxed uint:
						// a boxed int throws InvalidCastException, and null throws
						// NullReferenceException.
						lastEBackupTime = (uint) fieldValue;
						return;
					}
					if (fieldId == 13753760){
						lastNogoReportTime = (uint) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 1953622){
						// A null string passes the cast, stores null and still marks the field as
						// specified.
						subClientName = (string) fieldValue;
						return;
					}
					if (fieldId == 5324542){
						// Null also passes this cast; the flag becomes true while the list stays
						// null, and getFieldValue then reports it as an empty, unset list.
						extJobStates = (System.Collections.Generic.List<int>) fieldValue;
						return;
					}
					if (fieldId == 7061692){
						schedules = (List<EvveTix.OscSchedule>) fieldValue;
						return;
					}
					if (fieldId == 8329382){
						subClientId = (uint) fieldValue;
						return;
					}
					if (fieldId == 11347062){
						lastReportedNogoReason = (ulong) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214){
						clientName = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726){
						clientId = (uint) fieldValue;
						return;
					}
					if (fieldId == 7350076){
						extJobIds = (List<long>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14212527){
						lastOkJobStartTimes = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6306678){
						appTypeId = (uint) fieldValue;
						return;
					}
					if (fieldId == 3705668){
						lastOkJobStartTime = (uint) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10836609){
						lastNothingToBackupTime = (uint) fieldValue;
						return;
					}
					break;
			}
			// Ids not handled by this class are passed on unchanged to the base type.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// None of this class's fields is a map, so every id, including this class's own, is sent
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        /// <summary>
        /// Returns a new empty item for list fields whose elements are objects; only schedules
        /// qualifies, and the int and long lists return null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 7061692) return (new OscSchedule());
                    break;
            }
            // Unlike the value accessors, unknown ids here return null and are not passed to the
            // base type.
            return null;
        }
        
        
        /// <summary>
        /// No field in this class is a map, so no key instance is ever created here and null is
        /// always returned.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        
        /// <summary>
        /// For the same reason as getMapKeyInstance, this always returns null without consulting
        /// the base type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        
        /// <summary>
        /// Names must match the property names exactly, since string switch cases are
        /// case-sensitive; "ClientId" would fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "lastEBackupTime":
                    return 12495230;
                case "clientId":
                    return 2438726;
                case "lastNothingToBackupTime":
                    return 10836609;
                case "clientName":
                    return 11732214;
                case "subClientName":
                    return 1953622;
                case "extJobIds":
                    return 7350076;
                case "extJobStates":
                    return 5324542;
                case "lastNogoReportTime":
                    return 13753760;
                case "appTypeId":
                    return 6306678;
                case "lastOkJobStartTimes":
                    return 14212527;
                case "schedules":
                    return 7061692;
                case "subClientId":
                    return 8329382;
                case "lastReportedNogoReason":
                    return 11347062;
                case "lastOkJobStartTime":
                    return 3705668;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
		/// <summary>
		/// Builds a new field description on each call from the name, value type and id. The fourth
		/// argument is true only for the three list fields, and the fifth is false for every field
		/// here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 12495230){
						return new XmlManagedMsg.Fdef("lastEBackupTime", XmlManagedMsg.PrimitiveType.uint_ , 12495230u, false, false); 
					}
					if (fieldId == 13753760){
						return new XmlManagedMsg.Fdef("lastNogoReportTime", XmlManagedMsg.PrimitiveType.uint_ , 13753760u, false, false); 
					}
					break;
				case 2:
					if (fieldId == 1953622){
						return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.string_ , 1953622u, false, false); 
					}
					if (fieldId == 5324542){
						// The list fields report their element type: int_ for extJobStates,
						// longlong_ for the List<long> extJobIds and class_ for the OscSchedule
						// list.
						return new XmlManagedMsg.Fdef("extJobStates", XmlManagedMsg.PrimitiveType.int_ , 5324542u, true, false); 
					}
					if (fieldId == 7061692){
						return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.class_ , 7061692u, true, false); 
					}
					if (fieldId == 8329382){
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.uint_ , 8329382u, false, false); 
					}
					if (fieldId == 11347062){
						return new XmlManagedMsg.Fdef("lastReportedNogoReason", XmlManagedMsg.PrimitiveType.ulong_ , 11347062u, false, false); 
					}
					break;
				case 4:
					if (fieldId == 11732214){
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_ , 11732214u, false, false); 
					}
					break;
				case 6:
					if (fieldId == 2438726){
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_ , 2438726u, false, false); 
					}
					if (fieldId == 7350076){
						return new XmlManagedMsg.Fdef("extJobIds", XmlManagedMsg.PrimitiveType.longlong_ , 7350076u, true, false); 
					}
					break;
				case 7:
					if (fieldId == 14212527){
						return new XmlManagedMsg.Fdef("lastOkJobStartTimes", XmlManagedMsg.PrimitiveType.string_ , 14212527u, false, false); 
					}
					break;
				case 8:
					if (fieldId == 6306678){
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_ , 6306678u, false, false); 
					}
					if (fieldId == 3705668){
						return new XmlManagedMsg.Fdef("lastOkJobStartTime", XmlManagedMsg.PrimitiveType.uint_ , 3705668u, false, false); 
					}
					break;
				case 9:
					if (fieldId == 10836609){
						return new XmlManagedMsg.Fdef("lastNothingToBackupTime", XmlManagedMsg.PrimitiveType.uint_ , 10836609u, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base type's list and appends this class's fields, with the eleven
        /// single-value fields first and the three list fields last, in an order that differs from
        /// the property order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("lastEBackupTime", XmlManagedMsg.PrimitiveType.uint_ , 12495230u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_ , 2438726u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastNothingToBackupTime", XmlManagedMsg.PrimitiveType.uint_ , 10836609u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_ , 11732214u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.string_ , 1953622u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastNogoReportTime", XmlManagedMsg.PrimitiveType.uint_ , 13753760u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_ , 6306678u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastOkJobStartTimes", XmlManagedMsg.PrimitiveType.string_ , 14212527u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.uint_ , 8329382u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastReportedNogoReason", XmlManagedMsg.PrimitiveType.ulong_ , 11347062u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastOkJobStartTime", XmlManagedMsg.PrimitiveType.uint_ , 3705668u, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("extJobIds", XmlManagedMsg.PrimitiveType.longlong_ , 7350076u, true, false)); 
            lf.Add(new XmlManagedMsg.Fdef("extJobStates", XmlManagedMsg.PrimitiveType.int_ , 5324542u, true, false)); 
            lf.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.class_ , 7061692u, true, false)); 
            return lf;
        }
        
        
		/// <summary>
		/// Returns a new attribute object that mirrors one attribute declared on the property for
		/// fieldId. A known field returns null for an attribute kind it does not carry, and unknown
		/// ids go to the base type.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 12495230){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								// The message id and the ProtoMember number are copied from the
								// attributes on the lastEBackupTime property, so editing one
								// without the other makes the attribute metadata and the runtime
								// attributes disagree.
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833949L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12495230L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 13753760){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13753760L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
				case 2:
					if (fieldId == 1953622){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								return new XmlManagedMsg.TextAttribute{text = "Subclient Name"};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833309L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1953622L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 5324542){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833311L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5324542L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								// List fields report XmlElementAttribute with an unqualified form
								// instead of XmlAttributeAttribute, matching how they are declared
								// on their properties.
								return new System.Xml.Serialization.XmlElementAttribute("extJobStates"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null; 
					}
					if (fieldId == 7061692){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("EvveTix.OscSchedule");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833313L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(7061692L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("schedules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null; 
					}
					if (fieldId == 8329382){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								return new XmlManagedMsg.TextAttribute{text = "Subclient"};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833308L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8329382L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 11347062){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11347062L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
				case 4:
					if (fieldId == 11732214){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833453L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11732214L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
				case 6:
					if (fieldId == 2438726){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833307L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2438726L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 7350076){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833310L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(7350076L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("extJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null; 
					}
					break;
				case 7:
					if (fieldId == 14212527){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14212527L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
				case 8:
					if (fieldId == 6306678){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834422L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6306678L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 3705668){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744833312L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3705668L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
				case 9:
					if (fieldId == 10836609){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834583L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10836609L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break;
			}
			// Ids not handled here are answered by the base type.
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
		/// <summary>
		/// Returns the class-level attributes of this type as new objects, and null for any other
		/// kind, without consulting the base type.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(205796844L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					// Mirrors the XmlRoot declared on the class, including the empty namespace and
					// IsNullable set to false.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient"){Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
#pragma warning restore 1591
