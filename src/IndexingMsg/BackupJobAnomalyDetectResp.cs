/*
 * Carries the result of a backup anomaly detection: a last-anomaly time, an optional error text,
 * and a list of BackupJobAnomalyDetails records. Like the details class, it pairs each value with
 * a "specified" flag set by the property setter and exposes the fields by numeric id for generic
 * get, set and description. The list field also provides an element factory, so a reader can
 * create BackupJobAnomalyDetails instances to fill it.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(807249723)]
	[System.Xml.Serialization.XmlRoot("Indexing_BackupJobAnomalyDetectResp", Namespace="", IsNullable=false)]
	public class BackupJobAnomalyDetectResp : ProcessingInfoBase {
		private  long lastAnomalyTimeField;
		
		private  bool lastAnomalyTimeFieldSpecified;
		
		private  string errorField;
		
		private  bool errorFieldSpecified;
		
		/// <summary>
		/// May be null; getFieldValue substitutes an empty list for callers.
		/// </summary>
		private  List<BackupJobAnomalyDetails> anomaliesField;
		
		private  bool anomaliesFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7997434)]
		public long lastAnomalyTime {
			get {
				return this.lastAnomalyTimeField;
			}
			set {
				this.lastAnomalyTimeField = value;
				this.lastAnomalyTimeFieldSpecified = true;
			}
		}
		public bool islastAnomalyTimeSet {
			get {
				return this.lastAnomalyTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A null error still counts as specified once assigned, since the setter raises the flag
		/// for any value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12898824)]
		public string error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show up in
		/// this message.
		/// </summary>
		[System.Xml.Serialization.XmlElement("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(842465)]
		[List("IndexingMsg.BackupJobAnomalyDetails")]
		public List<BackupJobAnomalyDetails> anomalies {
			get {
				return this.anomaliesField;
			}
			set {
				this.anomaliesField = value;
				this.anomaliesFieldSpecified = true;
			}
		}
		public bool isanomaliesSet {
			get {
				return this.anomaliesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("BackupJobAnomalyDetectResp", "IndexingMsg", 807249723);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){

			// lastAnomalyTime (7997434) and error (12898824) both end in 4 and share a case;
			// anomalies (842465) ends in 5.
			switch (fieldId % 10){
				case 4:
					if (fieldId == 7997434){
						fieldValue = lastAnomalyTime;
						return lastAnomalyTimeFieldSpecified;
					} else if (fieldId == 12898824){
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 842465){
						// When the list is null, the caller gets a new empty list and false, so it
						// never receives null, even if anomalies was explicitly set to null.
						if (anomalies != null){
							fieldValue = anomalies;
							return anomaliesFieldSpecified;
						}
						fieldValue = (new List<BackupJobAnomalyDetails>());
						return false;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 4:
					if (fieldId == 7997434){
						lastAnomalyTime = (long) fieldValue;
						return;
					} else if (fieldId == 12898824){
						error = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 842465){
						// A null value passes this reference cast, leaving anomalies null while
						// marking it specified.
						anomalies = (List<BackupJobAnomalyDetails>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the anomalies list has an element factory; it returns a fresh
		/// BackupJobAnomalyDetails for each item to be filled during reading.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
				case 5:
					if (fieldId == 842465){
						return new BackupJobAnomalyDetails();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10){
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10){
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case ("lastAnomalyTime"):
					return 7997434;
				case ("error"):
					return 12898824;
				case ("anomalies"):
					return 842465;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 4:
					if (fieldId == 7997434){
						return new Fdef("lastAnomalyTime", PrimitiveType.longlong_, 7997434, false, false);
					} else if (fieldId == 12898824){
						return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
					}
					break;
				case 5:
					if (fieldId == 842465){
						// The fourth argument is true only for this list field and false for the
						// scalar fields.
						return new Fdef("anomalies", PrimitiveType.class_, 842465, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("lastAnomalyTime", PrimitiveType.longlong_, 7997434, false, false));
			result.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
			result.Add(new Fdef("anomalies", PrimitiveType.class_, 842465, true, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 4:
					if (fieldId == 7997434){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7997434);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 12898824){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 842465){
						switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(842465);
							// The list field carries three attributes: ProtoMember, the List
							// attribute naming its element type, and an unqualified XmlElement
							// called "anomalies".
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.BackupJobAnomalyDetails");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("anomalies"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(807249723);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectResp"){
						Namespace="",
						IsNullable=false};
			}
			// Unlisted attribute kinds return null without asking the base class.
			return null;
		}
		
	}
}
