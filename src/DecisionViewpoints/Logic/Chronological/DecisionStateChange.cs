using System;
using EAFacade;
using EAFacade.Model;

namespace DecisionViewpoints.Logic.Chronological
{
	//
	// Describes a state change for a decision node
	//
	public class DecisionStateChange
	{
		IEAElement _element;
		DateTime _timeStamp;
		string _state;
	
		//
		// Gets and sets the decision element
		//
		public IEAElement Element
		{
			get { return _element; }
			set { _element = value; }
		}
	
		//
		// Gets and sets the date of the state change
		//
		public DateTime DateModified
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}

        //
        // Gets and sets the state
        //
        public string State
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Fits Comparison&lt;DecisionStateChange&gt;, so List.Sort puts a history oldest first;
		/// equal dates keep no set order.
		/// </summary>
		public static int CompareByDateModified (DecisionStateChange x, DecisionStateChange y)
        {
            // Compares ticks only, ignoring DateTimeKind.
            return DateTime.Compare(x.DateModified, y.DateModified);
        }
	}
}
