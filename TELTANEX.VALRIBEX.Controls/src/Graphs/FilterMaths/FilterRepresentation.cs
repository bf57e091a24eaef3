using System;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// Every array here holds 45 entries indexed by one filter position: 0 all-pass 1, 1 and 2
	/// first-order shelves, 3 and 4 first-order Butterworth, 5 all-pass 2, 6 parametric, 7 and 8
	/// second-order shelves, 9 and 10 low and high EQ, then pass filters of order 2 to 8.
	/// FilterMath's lookupType, lookupOrder and lookupLoHi use the same order, so adding or moving
	/// a type means editing all of them together. In FilterStartHeight and FilterEndHeight, -1
	/// skips drawing (the all-pass types), 0 anchors at the 0 dB line (shelves and parametric), and
	/// 1 runs to the graph edge (positions 9 and 10 and the pass filters). Long names state 6
	/// dB/oct per order, so order 4 reads 24 dB/oct. Short names drop the low or high direction:
	/// "Butt12" appears at both 11 and 13, so a short name alone cannot tell a low-pass from a
	/// high-pass.
	/// </summary>
	public class FilterRepresentation
	{	
		///<summary>
		///Returns true if a filter of the given type can be gain adjusted with the mouse.
		///</summary>
		public static bool FilterIsMouseGainAdjustable(FilterTypes AFilterType)
		{
			// True for the first- and second-order shelves and the parametric EQ. Every other type
			// returns false, including lpEQ2, hpEQ2 and the all-pass types.
			switch(AFilterType)
			{
				case FilterTypes.ls1:
				case FilterTypes.ls2:
				case FilterTypes.hs1:
				case FilterTypes.hs2:
				case FilterTypes.pEQ2:
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// The second-order EQ group: parametric, all-pass 2, both second-order shelves, lpEQ2 and
		/// hpEQ2. Unlike FilterIsMouseGainAdjustable, it includes ap2, lpEQ2 and hpEQ2 and leaves
		/// out the first-order shelves. The stacked empty case labels share the single return.
		/// </summary>
		public static Boolean EQFilters(FilterTypes AFilterType)
		{
			switch(AFilterType)
			{
				case FilterTypes.pEQ2:

				case FilterTypes.ap2:

				case FilterTypes.ls2:

				case FilterTypes.hs2:

				case FilterTypes.lpEQ2:

				case FilterTypes.hpEQ2:
					{return true;}
				default:
					{return false;}
			}
		}

		///<summary>
		///the starting pos for each filter
		///-1 : Don't draw the filter
		/// 0 : Start at 0dB line
		/// 1 : Start at top of screen 
		///</summary>
		public static int[] FilterStartHeight = new int[]{-1, // All Pass 1 order
																											0, // Shelf 1
																											0, // Shelf 1
																											1, // ButtWorth
																											1, // ButtWorth

																											-1, // All Pass 2nd order
																											0, // Parametric
																											0, // Shelf 2
																											0, // Shelf 2
																											1, // Variable Q 2nd order
																											1, // Variable Q 2nd order

																											1, // Low-pass Butterworth 2
																											1, // Low-pass Bessel 2
																											1, // High-pass Butterworth 2
																											1, // High-pass Bessel 2
																											1, // Low-pass Butterworth 3

																											1, // Low-pass Bessel 3
																											1, // High-pass Butterworth 3
																											1, // High-pass Bessel 3
																											1, // Low-pass Butterworth 4
																											1, // Low-pass Bessel 4

																											1, // Low-pass Linkwitz-Riley 4
																											1, // High-pass Butterworth 4
																											1, // High-pass Bessel 4
																											1, // High-pass Linkwitz-Riley 4
																											1, // Low-pass Butterworth 5

																											1, // Low-pass Bessel 5
																											1, // High-pass Butterworth 5
																											1, // High-pass Bessel 5
																											1, // Low-pass Butterworth 6
																											1, // Low-pass Bessel 6

																											1, // Low-pass Linkwitz-Riley 6
																											1, // High-pass Butterworth 6
																											1, // High-pass Bessel 6
																											1, // High-pass Linkwitz-Riley 6
																											1, // Low-pass Butterworth 7

																											1, // Low-pass Bessel 7
																											1, // High-pass Butterworth 7
																											1, // High-pass Bessel 7
																											1, // Low-pass Butterworth 8
																											1, // Low-pass Bessel 8

																											1, // Low-pass Linkwitz-Riley 8
																											1, // High-pass Butterworth 8
																											1, // High-pass Bessel 8
																											1, // High-pass Linkwitz-Riley 8
																									 };


		///<summary>
		///the ending pos for each filter
		///-1 : Don't draw the filter
		/// 0 : Go to 0dB line
		/// 1 : Go to bottom of screen 
		///</summary>
		public static int[] FilterEndHeight = new int[]{-1, // All Pass 1 order
																										0, // Shelf 1
																										0, // Shelf 1
																										1, // ButtWorth
																										1, // ButtWorth

																										-1, // All Pass 2nd order
																										0, // Parametric
																										0, // Shelf 2
																										0, // Shelf 2
																										1, // Variable Q 2nd order
																										1, // Variable Q 2nd order

																										1, // Low-pass Butterworth 2
																										1, // Low-pass Bessel 2
																										1, // High-pass Butterworth 2
																										1, // High-pass Bessel 2
																										1, // Low-pass Butterworth 3

																										1, // Low-pass Bessel 3
																										1, // High-pass Butterworth 3
																										1, // High-pass Bessel 3
																										1, // Low-pass Butterworth 4
																										1, // Low-pass Bessel 4

																										1, // Low-pass Linkwitz-Riley 4
																										1, // High-pass Butterworth 4
																										1, // High-pass Bessel 4
																										1, // High-pass Linkwitz-Riley 4
																										1, // Low-pass Butterworth 5

																										1, // Low-pass Bessel 5
																										1, // High-pass Butterworth 5
																										1, // High-pass Bessel 5
																										1, // Low-pass Butterworth 6
																										1, // Low-pass Bessel 6

																										1, // Low-pass Linkwitz-Riley 6
																										1, // High-pass Butterworth 6
																										1, // High-pass Bessel 6
																										1, // High-pass Linkwitz-Riley 6
																										1, // Low-pass Butterworth 7

																										1, // Low-pass Bessel 7
																										1, // High-pass Butterworth 7
																										1, // High-pass Bessel 7
																										1, // Low-pass Butterworth 8
																										1, // Low-pass Bessel 8

																										1, // Low-pass Linkwitz-Riley 8
																										1, // High-pass Butterworth 8
																										1, // High-pass Bessel 8
																										1, // High-pass Linkwitz-Riley 8
																									 };

		/// <summary>
		/// Maps a filter position to its FilterTypes value. Entry i must stay aligned with the name
		/// and height tables at index i.
		/// </summary>
		public static FilterTypes[] FilterTypeDRADETIAToAlbero = new FilterTypes[]
			{
				FilterTypes.ap1,
				FilterTypes.ls1,
				FilterTypes.hs1,
				FilterTypes.lpB1,
				FilterTypes.hpB1,

				FilterTypes.ap2,
				FilterTypes.pEQ2,
				FilterTypes.ls2,
				FilterTypes.hs2,
				FilterTypes.lpEQ2,

				FilterTypes.hpEQ2,
				FilterTypes.lpB2,
				FilterTypes.lpBe2,
				FilterTypes.hpB2,
				FilterTypes.hpBe2,

				FilterTypes.lpB3,
				FilterTypes.lpBe3,
				FilterTypes.hpB3,
				FilterTypes.hpBe3,
				FilterTypes.lpB4,

				FilterTypes.lpBe4,
				FilterTypes.lpLR4,
				FilterTypes.hpB4,
				FilterTypes.hpBe4,
				FilterTypes.hpLR4,

				FilterTypes.lpB5,
				FilterTypes.lpBe5,
				FilterTypes.hpB5,
				FilterTypes.hpBe5,
				FilterTypes.lpB6,

				FilterTypes.lpBe6,
				FilterTypes.lpLR6,
				FilterTypes.hpB6,
				FilterTypes.hpBe6,
				FilterTypes.hpLR6,

				FilterTypes.lpB7,
				FilterTypes.lpBe7,
				FilterTypes.hpB7,
				FilterTypes.hpBe7,
				FilterTypes.lpB8,

				FilterTypes.lpBe8,
				FilterTypes.lpLR8,
				FilterTypes.hpB8,
				FilterTypes.hpBe8,
				FilterTypes.hpLR8
				
			};


		/// <summary>
		/// Identity table: entry i holds i, so converting through it leaves a position unchanged.
		/// It stays correct only while both numberings keep the same order.
		/// </summary>
		public static int[] AlberoOrderToDRADETIAOrder = new int[]
		      {
						  0, // AP 1st Order
	            1, // Low shelf 1
	            2, // High shelf 1
	            3, // Low-pass Butterworth 1
	            4, // High-pass Butterworth 1
	            5, // All-pass 2
            
	            6, // Parametric EQ
	            7, // Low Shelf EQ     
	            8, // High Shelf EQ    
	            9, // Low EQ
	            10, // High EQ
            
	            11, // Low-pass Butterworth 2
	            12, // Low-pass Bessel 2
	            13, // High-pass Butterworth 2
	            14, // High-pass Bessel 2
	            15, // Low-pass Butterworth 3

	            16, // Low-pass Bessel 3
	            17, // High-pass Butterworth 3
	            18, // High-pass Bessel 3
	            19, // Low-pass Butterworth 4
	            20, // Low-pass Bessel 4

	            21, // Low-pass Linkwitz-Riley 4
	            22, // High-pass Butterworth 4
	            23, // High-pass Bessel 4
	            24, // High-pass Linkwitz-Riley 4
	            25, // Low-pass Butterworth 5

	            26, // Low-pass Bessel 5
	            27, // High-pass Butterworth 5
	            28, // High-pass Bessel 5
	            29, // Low-pass Butterworth 6
	            30, // Low-pass Bessel 6

	            31, // Low-pass Linkwitz-Riley 6
	            32, // High-pass Butterworth 6
	            33, // High-pass Bessel 6
	            34, // High-pass Linkwitz-Riley 6
	            35, // Low-pass Butterworth 7

	            36, // Low-pass Bessel 7
	            37, // High-pass Butterworth 7
	            38, // High-pass Bessel 7
	            39, // Low-pass Butterworth 8
	            40, // Low-pass Bessel 8

	            41, // Low-pass Linkwitz-Riley 8
	            42, // High-pass Butterworth 8
	            43, // High-pass Bessel 8
	            44 // High-pass Linkwitz-Riley 8

            
		      };




		/// <summary>
		/// Also an identity table. It and AlberoOrderToDRADETIAOrder are each other's inverse only
		/// while both stay identical.
		/// </summary>
		public static int[] FilterTypeAlberoToDRADETIA = new int[]
		      {
						    0, // AP 1st Order
	              1, // Low shelf 1
	              2, // High shelf 1
	              3, // Low-pass Butterworth 1
	              4, // High-pass Butterworth 1
	              5, // All-pass 2
					 
		            6, // Parametric EQ
		            7, // Low shelf EQ     
		            8, // High shelf EQ    
		            9, // Low EQ
		            10, // High EQ
					   
		            11, // Low-pass Butterworth 2
		            12, // Low-pass Bessel 2
		            13, // High-pass Butterworth 2
		            14, // High-pass Bessel 2
		            15, // Low-pass Butterworth 3

		            16, // Low-pass Bessel 3
		            17, // High-pass Butterworth 3
		            18, // High-pass Bessel 3
		            19, // Low-pass Butterworth 4
		            20, // Low-pass Bessel 4

		            21, // Low-pass Linkwitz-Riley 4
		            22, // High-pass Butterworth 4
		            23, // High-pass Bessel 4
		            24, // High-pass Linkwitz-Riley 4
		            25, // Low-pass Butterworth 5

		            26, // Low-pass Bessel 5
		            27, // High-pass Butterworth 5
		            28, // High-pass Bessel 5
		            29, // Low-pass Butterworth 6
		            30, // Low-pass Bessel 6

		            31, // Low-pass Linkwitz-Riley 6
		            32, // High-pass Butterworth 6
		            33, // High-pass Bessel 6
		            34, // High-pass Linkwitz-Riley 6
		            35, // Low-pass Butterworth 7

		            36, // Low-pass Bessel 7
		            37, // High-pass Butterworth 7
		            38, // High-pass Bessel 7
		            39, // Low-pass Butterworth 8
		            40, // Low-pass Bessel 8

		            41, // Low-pass Linkwitz-Riley 8
		            42, // High-pass Butterworth 8
		            43, // High-pass Bessel 8
		            44 // High-pass Linkwitz-Riley 8

					 
		      };



		// The Crown names of the two tables above (004's CrownFiltersGraph reads them).
		public static int[] CrownOrderToDRADETIAOrder = AlberoOrderToDRADETIAOrder;
		public static FilterTypes[] FilterTypeDRADETIAToCrown = FilterTypeDRADETIAToAlbero;

		// Get the full names of the filters
		public static string[] FilterTypeNames = new string[]
	      {
	          "All-pass 1",
			
	          "Low shelf 1",
	          "High shelf 1",
						
	          "Low-pass Butterworth 1",
	          "High-pass Butterworth 1",

						"All-pass 2",

		        "Parametric EQ",
		        "Low shelf EQ",     
		        "High shelf EQ",    
		        "Low-pass EQ",
		        "High-pass EQ",

		        "Low-pass Butterworth 2",
		        "Low-pass Bessel 2",
		        "High-pass Butterworth 2",
		        "High-pass Bessel 2",
		        "Low-pass Butterworth 3",

		        "Low-pass Bessel 3",
		        "High-pass Butterworth 3",
		        "High-pass Bessel 3",
		        "Low-pass Butterworth 4",
		        "Low-pass Bessel 4",

		        "Low-pass Linkwitz-Riley 4",
		        "High-pass Butterworth 4",
		        "High-pass Bessel 4",
		        "High-pass Linkwitz-Riley 4",
		        "Low-pass Butterworth 5",

		        "Low-pass Bessel 5",
		        "High-pass Butterworth 5",
		        "High-pass Bessel 5",
		        "Low-pass Butterworth 6",
		        "Low-pass Bessel 6",

		        "Low-pass Linkwitz-Riley 6",
		        "High-pass Butterworth 6",
		        "High-pass Bessel 6",
		        "High-pass Linkwitz-Riley 6",
		        "Low-pass Butterworth 7",

		        "Low-pass Bessel 7",
		        "High-pass Butterworth 7",
		        "High-pass Bessel 7",
		        "Low-pass Butterworth 8",
		        "Low-pass Bessel 8",

		        "Low-pass Linkwitz-Riley 8",
		        "High-pass Butterworth 8",
		        "High-pass Bessel 8",
		        "High-pass Linkwitz-Riley 8"
	        };


		// Get the full names of the filters
		public static string[] LongFilterTypeNames = new string[]
	      {
	          "All-pass 1",
			
	          "LP Shelf 6dB/oct",
	          "HP Shelf 6dB/oct",

	          "LP Butterworth 6dB/oct",
	          "HP Butterworth 6dB/oct",

					"All-pass 2",

		        "Parametric EQ",
		        "LP Shelf EQ",     
		        "HP Shelf EQ",    
		        "LP EQ",
		        "HP EQ",

		        "LP Butterworth 12dB/oct",
		        "LP Bessel 12dB/oct",
		        "HP Butterworth 12dB/oct",
		        "HP Bessel 12dB/oct",
		        "LP Butterworth 18dB/oct",

		        "LP Bessel 18dB/oct",
		        "HP Butterworth 18dB/oct",
		        "HP Bessel 18dB/oct",
		        "LP Butterworth 24dB/oct",
		        "LP Bessel 24dB/oct",

		        "LP Linkwitz-Riley 24dB/oct",
		        "HP Butterworth 24dB/oct",
		        "HP Bessel 24dB/oct",
		        "HP Linkwitz-Riley 24dB/oct",
		        "LP Butterworth 30dB/oct",

		        "LP Bessel 30dB/oct",
		        "HP Butterworth 30dB/oct",
		        "HP Bessel 30dB/oct",
		        "LP Butterworth 36dB/oct",
		        "LP Bessel 36dB/oct",

		        "LP Linkwitz-Riley 36dB/oct",
		        "HP Butterworth 36dB/oct",
		        "HP Bessel 36dB/oct",
		        "HP Linkwitz-Riley 36dB/oct",
		        "LP Butterworth 42dB/oct",

		        "LP Bessel 42dB/oct",
		        "HP Butterworth 42dB/oct",
		        "HP Bessel 42dB/oct",
		        "LP Butterworth 48dB/oct",
		        "LP Bessel 48dB/oct",

		        "LP Linkwitz-Riley 48dB/oct",
		        "HP Butterworth 48dB/oct",
		        "HP Bessel 48dB/oct",
		        "HP Linkwitz-Riley 48dB/oct"
	        };

		// Get the short names of the filters
		public static string[] ShortFilterTypeNames = new string[]
		      {
						    "AP1",
			        
						    "LPS6", 
				        "HPS6",
				        
						    "Butt6",
				        "Butt6",
				        
						    "AP2",
				        "PEQ",
				        
						    "LPSEQ",
				        "HPSEQ",
				        
						    "LPEQ",
				        "HPEQ",
				        
						    "Butt12",
				        "Bess12",
				        "Butt12",
				        "Bess12",
				        
						    "Butt18",
				        "Bess18",
				        "Butt18",
				        "Bess18",
				        
						    "Butt24",
				        "Bess24",
				        "L/R24",
				        "Butt24",
				        "Bess24",
				        
						    "L/R24",
				        "Butt30",
				        "Bess30",
				        "Butt30",
				        "Bess30",
				        
						    "Butt36",
				        "Bess36",
				        "L/R36",
				        "Butt36",
				        "Bess36",
				        
						    "L/R36",
				        "Butt42",
				        "Bess42",
				        "Butt42",
				        "Bess42",
				        
						    "Butt48",
				        "Bess48",
				        "L/R48",
				        "Butt48",
				        "Bess48",
				        
						    "L/R48"
		      };


		
	}

}
