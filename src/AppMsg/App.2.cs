namespace AppMsg {}
