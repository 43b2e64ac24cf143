using	System	;	namespace	Reach	.	Kernel	.	Shared	.	Features	.	TimeManagement	.	Timesheets	.	Queries	.	Shifts	;	public 
sealed	record	CalculationShiftSummaryPaySpan	{	public 
Guid	PayElementId	{	get	;	init	;	}	public 
TimeSpan	Start	{	get	;	init	;	}	public 
TimeSpan	End	{	get	;	init	;	}	}	
